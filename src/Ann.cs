/*
 * Holds the state of one animated actor: its texture, frame and screen rectangles, position,
 * animation and hit timers, and many movement, ladder, jump, dig, throw and package flags. Every
 * member is a public field that outside code reads and writes directly. The constructor is the
 * class's only logic.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

namespace Fenlevex
{
    class Ann
    {
        public Texture2D sprite;
        /// <summary>
        /// Starts true, so a newly constructed instance counts as dead until other code sets it
        /// false.
        /// </summary>
        public bool dead = true;


        public float skeletontimer;  // invincible timer

        public float timer;    // for animation
        public float timer2;   // for animation
        public float timer3;   // for animation

        public float hittimer;

        public float interval;
        public float intervalthrowing;

        public float dragtimer;

        public int curframe, x, y;
        public Rectangle sourceRect;
        public Rectangle destRect;
        public Vector2 center, position;
        public bool facing, resting, reading;

        public int enemytype;
        public int originalenemytype;
        public float strike;
        public bool awake;

        public int row, dir, lastdir;
        public bool contact, punchhit, punchcontact, hitface,
            thrownlimit, initthrow, stopanimation, skeleton, throwdelay;
        public int health, tangerineammo;


        public int currentladderX, beforeladder;


        public int beforejump, beforedig;


        public bool jumping;
        public int digdir;
        public bool digging;
        public float digtimer;


        public int jumpdir, orangejumpadjustment, currentdigpit;

        
            
  

        public bool falling, climbing,
            upladder, downladder, oktohit, cabinethit;
        public int nextdir;

        public bool package;
        public int packagenumber;
        public bool stage1, stage2, stage3;

        public int cabinetadjustX, adjustX, adjustX2, adjustY, adjustYbottom;
        public bool noL, noR;
        public int damage, speed;
        public bool kickedright, kickedleft;

        public float misctimer;
        public int helmet;
        public bool annoff;
        public int annoffcounter;

    

     


        /// <summary>
        /// Sets both frame intervals to 150, zeroes the three animation timers, and starts the
        /// actor facing true and resting. Every other field keeps its default, such as zero health
        /// and false flags.
        /// </summary>
        public Ann(Texture2D loadedTexture)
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
            resting = true;
            reading = false;
            
        }




    }
}
