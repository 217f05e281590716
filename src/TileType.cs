/// <summary>
/// Tile kinds as integers, with NONE at -1 below the 0 to 16 range of the others.
/// </summary>
public enum TileType{
    NONE =-1,
    NORMAL = 0,
    LD  = 1,
    LU =2,
    RD  =3,
    RU  =4 ,
    ROWHIT = 5,
    COLUMNHIT = 6,
    MOVEUP = 7,
    FIXED = 8,
    INFINITYFIXED = 9,
    CO  =10,
    CC = 11,
    FCO = 12,
    FCC = 13,
    BOMB = 14,
    BALLADD = 15,
    BOOSTER  = 16
}
