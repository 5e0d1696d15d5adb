/*
 * Holds the state of one non-moving sprite object as public fields. A new instance starts dead,
 * resting and on the ground, with its timer at zero and its center at the origin.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

namespace Fenlevex
{
    class stationaryobject
    {

        public Texture2D sprite;
        public bool dead = true;

        public int curframe, x, y;
        public float timer;
        public Rectangle sourceRect;
        public Rectangle destRect;
        public Vector2 center;
        public int row;
        public bool resting, front;
        public bool onground = true;
        

        public stationaryobject(Texture2D loadedTexture)
        {
            sprite = loadedTexture;
            timer = 0f;
            center = new Vector2(0, 0);
            resting = true;
          
        }
    }
}
