/*
 * Holds the state of one moving sprite object as public fields: frame and draw rectangles, two
 * timers, and fields named for a parabolic path and a thrown floor. A new instance starts dead,
 * with dir and flyingobjup true and both timers at zero.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

namespace Fenlevex
{
    class flyingobject
    {

        public Texture2D sprite;
        public bool dir = true;
        public int curframe, x, y;

        public float timer, timer2;

        public Rectangle sourceRect;
        public Rectangle destRect;
        public Vector2 center;

        public int row;

        public bool flyingobjup = true;

        public int parabola, parabolamarker;

        public int orangejumpadjustment;

        public int thrownfloor;

        public float staplertimer;

        public bool contact;

        public bool dead = true;

        public int strike;

        public flyingobject(Texture2D loadedTexture)
        {
            sprite = loadedTexture;
            timer = 0f;
            timer2 = 0f;
            sprite = loadedTexture;
            center = new Vector2(0, 0);
        }
    }
}
