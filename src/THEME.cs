/// <summary>
/// Two themes with fixed values 0 and 1; Enum.GetValues returns them in that numeric order.
/// </summary>
public enum THEME{
    DEFAULT = 0,
    DARK = 1
}
