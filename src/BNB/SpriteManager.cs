/*
 * Indexes the inspector-assigned sprites by name during Awake, so later name lookups are
 * dictionary hits rather than array scans.
 */
using UnityEngine;
namespace BNB
{
    using System.Collections.Generic;

    public class SpriteManager : Alpha.Singleton<SpriteManager>
    {

        [SerializeField]
        private Sprite[] sprites;

        private Dictionary<string, Sprite> dicSprites = new Dictionary<string, Sprite>();

        // Use this for initialization
        private void Awake()
        {
            for (int i = 0; i < sprites.Length; i++)
            {
                // Duplicate names don't throw: the later array entry overwrites the earlier one,
                // so the last one wins.
                if (dicSprites.ContainsKey(sprites[i].name))
                {
                    dicSprites[sprites[i].name] = sprites[i];
                }
                else
                {
                    dicSprites.Add(sprites[i].name, sprites[i]);
                }
            }
        }

        public Sprite GetSprite(string name)
        {
            // Unknown names yield null instead of throwing.
            return dicSprites.ContainsKey(name) ? dicSprites[name] : null;
        }

    }
}
