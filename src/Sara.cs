/*
 * Holds the state of one animated actor as public fields that other code reads and writes:
 * texture, frame rectangles, position, timers, health, damage and speed. Its fields are a subset
 * of Ann's plus space. The constructor sets Ann's timer, interval and facing defaults but no
 * resting state.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

namespace Fenlevex
{
    class Sara
    {
        public int space;
        public Texture2D sprite;
        /// <summary>
        /// True at construction, so an instance counts as dead until other code sets it false.
        /// </summary>
        public bool dead = true;


        public float skeletontimer;  // invincible timer

        public float timer;    // for animation
        public float timer2;   // for animation
        public float timer3;   // for animation

        public float hittimer;

        public float interval;
        public float intervalthrowing;


        public int curframe, x, y;
        public Rectangle sourceRect;
        public Rectangle destRect;
        public Vector2 center, position;
        public bool facing;
        /// <summary>
        /// Starts at 1, unlike the other integer fields, which start at zero.
        /// </summary>
        public int helmet = 1;


        public int enemytype;
        public int originalenemytype;
        public float strike;
        public bool awake;

        public int dir, lastdir;
        public bool contact, initthrow, skeleton;
        public int health;



        public int cabinetadjustX, adjustX, adjustY;
        public int damage, speed;


        public float misctimer;

        public Sara(Texture2D loadedTexture)
        {
            timer = 0f;
            timer2 = 0f;
            timer3 = 0f;
            interval = 150f;
            intervalthrowing = 150f;
            sprite = loadedTexture;
            center = new Vector2(0, 0);
            position = Vector2.Zero;
            facing = true;
        }




    }
}
