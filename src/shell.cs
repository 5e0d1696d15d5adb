/*
 * Pairs a texture with source and destination rectangles and a frame index, all public fields.
 */
namespace Fenlevex
{
    internal class shell
    {
        public Microsoft.Xna.Framework.Graphics.Texture2D sprite;
        public Microsoft.Xna.Framework.Rectangle sourceRect;
        public Microsoft.Xna.Framework.Rectangle destRect;

        public int curframe;
        /// <summary>
        /// Sets only the texture; the rectangles stay all-zero and curframe stays zero until
        /// assigned.
        /// </summary>
        public shell(Microsoft.Xna.Framework.Graphics.Texture2D loadedTexture)
        {
            sprite = loadedTexture;
        }
    }
}
