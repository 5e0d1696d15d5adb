/*
 * Holds the game's shared state as fields of one partial class: counters, flags, textures, fonts,
 * sprite and object arrays, sounds and storage handles. Other parts of the class read and write
 * these fields. The constructor creates the graphics device manager and asks for a 1280 by 732
 * full-screen back buffer. It also sets the content root and registers a gamer services component.
 * Initialize only defers to the base game, which initializes the registered components and then
 * calls LoadContent. Fields without initializers start at C# defaults: 0 for numbers, false for
 * bools and null for references such as textures, sounds and objects.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using Microsoft.Xna.Framework.Storage;

namespace Fenlevex
{
    /// <summary>
    /// This is the main type for your game
    /// </summary>
    public partial class Game1 : Microsoft.Xna.Framework.Game
    {
        /// <summary>
        /// Created in the constructor with this game as owner. XNA requires a GraphicsDeviceManager
        /// to exist before Initialize runs, because the Game finds its graphics device service
        /// through it. Its preferred size and full-screen setting take effect when the device is
        /// created.
        /// </summary>
        GraphicsDeviceManager gr;
        /// <summary>
        /// No initializer, so this starts at 0 like the other bare int fields.
        /// </summary>
        int TCT;
        int LEVEL = -50;
        bool demolevel;

        bool newlevelscreenpause = false;
        int fedora = 0;
        int shinguards = 0;
        int shield = 0;
        int tips = 0;
        int trainers = 0;
        bool weaponson = true;
        bool enemieson = true;
        bool getout;
        bool getoutdone;
        bool afterend;
        bool cheats;
        int most2 = 0;
        int most4 = 0;
        int testnumber;
        bool global_sound = true;
        bool transition = true;
        int difficulty = 3;
        bool LEVEL_1_initial_load = true;
        bool LEVEL_2_initial_load = true;
        bool LEVEL_4_initial_load = true;
        bool janitor_initial_load = true;
        bool LEVEL_30_initial_load = true;
        int janitorlevel = 16;
        bool janitorlevelon = true;
        bool demoholdoff = true;
        /// <summary>
        /// A float of 1 is the top of the 0-to-1 range that XNA volume properties accept. The int
        /// beside it starts at 10, and the matching effects pair starts at 1 and 10 as well.
        /// </summary>
        float mastermusic = 1;
        int mastermusicsettings = 10;
        float masterefx = 1;
        int masterefxsettings = 10;
        bool unplugged = false;
        int controller = 0;
        bool gosave = false;
        bool save;
        bool startdemo = true;
        bool demoscreen = true;
        int menu = 1;
        int previousdifficulty;
        /// <summary>
        /// Thirteen ints with valid indices 0 to 12, each 0 until set. An index of 13 throws
        /// IndexOutOfRangeException.
        /// </summary>
        int[] cubicles = new int[13];
        bool menufreeze;
        //background scrollings
        int BGx1;
        int BGx2;
        int BGx3;
        int BGx4;
        int BGx5;
        int BGx6;
        int BGx7;
        int BGx8;
        int BGx9;

        int BGy1;
        int BGy2;
        int BGy3;
        int BGy4;
        int BGy5;
        int BGy6;
        int BGy7;
        int BGy8;
        int BGy9;

        int lastlevel;
        //txtrs
        Texture2D[] BG = new Texture2D[250];
        Texture2D BGcopiers;
        Texture2D storehighlight;
        Texture2D Level_1a;
        Texture2D Level_1b;
        Texture2D Level_1c;
        Texture2D Level_1d;
        Texture2D Level_1e;
        Texture2D cabinets15;
        Texture2D l4ground;
        Texture2D blackBG;
        Texture2D storeBG;
        Texture2D arrowd;
        Texture2D menuBG;
        Texture2D bubble;
        Texture2D controlsbox;
        /// <summary>
        /// An int placed among the texture fields; like the other bare ints it starts at 0.
        /// </summary>
        int settings;
        Texture2D settingsh3;
        Texture2D settingsh2;
        Texture2D settingsh1;
        Texture2D settingsstick;
        Texture2D Rachel;
        Texture2D Todd;
        Texture2D CD;
        Texture2D shirt2;
        Texture2D janitorshirt;
        float heardtimer = 0;
        bool heardquittingon = false;
        bool volumereset = false;
        /// <summary>
        /// Both start at 1, so current and previous agree until one of them is assigned.
        /// </summary>
        int currentFenlevex = 1;
        int previousFenlevex = 1;
        Texture2D endflowers;
        Texture2D janitorroom;
        Texture2D getoutscreen;
        int curtain;
        float curtaintimer;
        bool wasdemo = false;
        //demo screen
        int yesmarketplace;
        float demotimer;
        //END demo screen
        //SIGN IN
        bool signin = false;
        float signintimer;

        Texture2D logo;
        bool logo1 = true;
        bool logo2 = true;
        bool logo3 = true;
        Texture2D levelcomplete;
        Texture2D text1;
        Texture2D text2;
        Texture2D text3;
        Texture2D text4;
        Texture2D text5;
        Texture2D text6;
        Texture2D text7;
        Texture2D text8;
        Texture2D text9;
        Texture2D text10;
        Texture2D upicon;
        int upiconleft;
        int upiconright;
        //END SIGN IN
        float deltaTime;
        SpriteFont font;
        SpriteFont fontnormal;
        SpriteFont fontfancy;
        SpriteFont fontsmall;
        SpriteFont fontlarger;
        SpriteFont font36;
        SpriteFont fontH;
        Rectangle vr;
        int janitormouthon;
        bool yougotshield = false;
        bool yougotshield2 = false;
        bool reconsider = false;
        float reconsidertimer;
        bool buyscreen = false;
        int shoutout = 0;
        float shoutouttimer;
        int shoutfade = 0;
        bool menupause = false;
        bool deadmove = false;
        bool upok = false;
        bool downok = false;
        bool leftok = true;
        bool rightok = true;
        bool newlevel;
        int screen1enemies;
        int screen2enemies;
        int screen3enemies;
        int screen4enemies;
        int screen5enemies;
        int screen6enemies;
        int screen7enemies;
        int screen;
        bool screen1;
        bool screen2;
        bool screen3;
        bool screen4;
        bool screen5;
        bool screen6;
        bool screen7;
        bool screen8;
        int enemyreleaseR;
        int enemyreleaseL;
        int resetenemy;
        int minimumenemies;
        bool lookatextras;
        bool lookatcontrols;
        bool lookatenemies1;
        bool lookatenemies2;
        bool lookatsettings;
        bool pickdifficulty;
        float logotimer;
        int LR;
        bool throwing;
        bool orangethrow;
        int alternate;
        bool threeintheair;
        bool tangerinedir;
        bool resetdragster;
        bool fuckit;
        int twoper;
        int blackout;
        bool resetrow;
        int c1;
        int c2;
        int c3;
        int c4;
        bool resetscreen;
        bool savescreen;
        bool globalreset;
        bool nojump;

        //ann and shell objs
        Ann Fenlevex;
        shell FenlevexDarla;
        shell Fenlevex95;
        shell Hermanhurtface;
        shell Hermanorange95;
        shell Hermanorangehurtface95;
        shell Hermanthrowing195;
        shell Hermanthrowing295;
        shell Hermanjumpingthrowing195;
        shell Hermanjumpingthrowing295;
        shell Hermanclimbing;
        shell Hermanjumping;
        shell Hermansquattingorange;
        shell Hermansquattingorangethrow1;
        shell Hermansquattingorangethrow2;
        shell Hermansquatting;
        shell Hermandigging;
        shell Hermanfalling;
        shell Hermanangel;
        shell Hermanthumb;
        shell waiting95;
        shell Hermanglasses;
        shell Hermanhurtfaceglasses;
        shell Hermanthrowing2glasses;
        shell Hermanjumpingglasses;
        shell Hermansquattingglasses;
        shell Hermandiggingglasses;
        shell Hermanfallingglasses;
        shell Hermanwaitingglasses;
        shell Hermanfedora;
        shell Hermanhurtfacefedora;
        shell Hermanclimbingfedora;
        shell Hermanjumpingfedora;
        shell Hermansquattingfedora;
        shell Hermandiggingfedora;
        shell Hermanfallingfedora;
        shell Hermanwaitingfedora;
        shell Hermantips;
        shell Hermanjumpingtips;
        shell Hermansquattingtips;
        shell Hermandiggingtips;
        shell Hermanfallingtips;
        shell Hermanwaitingtips;
        shell Hermanshinguard;
        shell Hermanclimbingshinguard;
        shell Hermanjumpingshinguard;
        shell Hermansquattingshinguard;
        shell Hermandiggingshinguard;
        shell Hermanfallingshinguard;
        shell Hermanwaitingshinguard;
        shell Hermantrainers;
        shell Hermanclimbingtrainers;
        shell Hermanjumpingtrainers;
        shell Hermansquattingtrainers;
        shell Hermandiggingtrainers;
        shell Hermanfallingtrainers;
        shell Hermanwaitingtrainers;
        shell Ltips;
        shell Ltrainers;
        shell Lshins;
        shell Lfedora;
        /// <summary>
        /// A single flying object, separate from the arrays below. It is null until constructed,
        /// and the flags under it all start false.
        /// </summary>
        flyingobject Darla;
        bool Darlaon = false;
        bool Darlaback = false;
        bool Darla8 = false;
        bool Darla13 = false;
        bool Darla19 = false;
        bool Darla24 = false;
        bool Darla29 = false;
        bool Darla8sound = false;
        bool Darla13sound = false;
        bool Darla19sound = false;
        bool Darla24sound = false;
        bool Darla29sound = false;
        /// <summary>
        /// The enemy array and every shell array that follows it, through Saraskeleton, has 21
        /// slots. An index from 0 to 20 is therefore in range for all of them at once. Each slot
        /// holds a reference that stays null until an object is created for it.
        /// </summary>
        Ann[] enemy = new Ann[21];
        shell[] Saraenemy = new shell[21];
        shell[] mumuenemy = new shell[21];
        shell[] mumuenemyclimbing = new shell[21];
        shell[] mumupackage = new shell[21];
        shell[] mumuenemyfalling = new shell[21];
        shell[] mumualien = new shell[21];
        shell[] mumualienclimbing = new shell[21];
        shell[] mumualienpackage = new shell[21];
        shell[] mumualienfalling = new shell[21];
        shell[] jrenemy = new shell[21];
        shell[] jrenemyhelmet = new shell[21];
        shell[] jrenemyfalling = new shell[21];
        shell[] jrenemyhelmetfalling = new shell[21];
        shell[] jrenemyclimbing = new shell[21];
        shell[] jrenemyhelmetclimbing = new shell[21];
        shell[] jralien = new shell[21];
        shell[] jralienfalling = new shell[21];
        shell[] jralienclimbing = new shell[21];
        shell[] jralienhelmet = new shell[21];
        shell[] jralienhelmetfalling = new shell[21];
        shell[] jralienhelmetclimbing = new shell[21];
        shell[] jrenemyhappy = new shell[21];
        shell[] doorenemy = new shell[21];
        shell[] doorenemyhappy = new shell[21];
        shell[] dooralien = new shell[21];
        shell[] dooralien2 = new shell[21];
        shell[] halftrack = new shell[21];
        shell[] blueenemyfalling = new shell[21];
        shell[] blueenemyhelmetfalling = new shell[21];
        shell[] blueenemyhelmet = new shell[21];
        shell[] blueenemyclimbing = new shell[21];
        shell[] blueenemyhelmetclimbing = new shell[21];
        shell[] blueenemy95 = new shell[21];
        shell[] blueenemypackage = new shell[21];
        shell[] bluealienpackage = new shell[21];
        shell[] bluealienfalling = new shell[21];
        shell[] bluealienclimbing = new shell[21];
        shell[] bluealien = new shell[21];
        shell[] bluealienhelmet = new shell[21];
        shell[] bluealienhelmetclimbing = new shell[21];
        shell[] bluealienhelmetfalling = new shell[21];
        shell[] RCpilot = new shell[21];
        shell[] RCpilotalien = new shell[21];
        shell[] RCpilothappy = new shell[21];
        shell[] orangeenemyfalling = new shell[21];
        shell[] orangeenemyclimbing = new shell[21];
        shell[] orangeenemy = new shell[21];
        shell[] orangealienfalling = new shell[21];
        shell[] orangealienclimbing = new shell[21];
        shell[] orangealien = new shell[21];
        shell[] orangeenemyhappy = new shell[21];
        shell[] yellowenemyfalling = new shell[21];
        shell[] yellowenemyclimbing = new shell[21];
        shell[] yellowenemy = new shell[21];
        shell[] yellowalienfalling = new shell[21];
        shell[] yellowalienclimbing = new shell[21];
        shell[] yellowalien = new shell[21];
        shell[] yellowenemyhappy = new shell[21];
        shell[] dragster = new shell[21];
        shell[] dragsterdriver = new shell[21];
        shell[] dragsterexplode = new shell[21];
        shell[] dragsteralien = new shell[21];
        shell[] dragsterdriveralien = new shell[21];
        shell[] dragsteralienexplode = new shell[21];
        shell[] mumuenemyhappy = new shell[21];
        shell[] blueenemyhappy = new shell[21];
        shell[] dragsterhappy = new shell[21];
        shell[] dragsterdriverhappy = new shell[21];
        shell[] skeleton195 = new shell[21];
        shell[] skeletonexplode = new shell[21];
        shell[] Saraskeleton = new shell[21];
        /// <summary>
        /// The tangerine array and the splotch, tangerine-table and chicken-table arrays have only
        /// 10 slots (0 to 9). An index that is valid for the 21-slot arrays can run past the end of
        /// these.
        /// </summary>
        flyingobject[] tangerine = new flyingobject[10];
        /// <summary>
        /// The airplane, stapler, potato, rocket and bowlingball arrays have 21 slots, matching the
        /// enemy arrays.
        /// </summary>
        flyingobject[] airplane = new flyingobject[21];
        stationaryobject[] splotch = new stationaryobject[10];
        stationaryobject[] potatosplotch = new stationaryobject[21];
        stationaryobject[] tangerinetable = new stationaryobject[10];
        stationaryobject[] tangerinenotable = new stationaryobject[10];
        stationaryobject[] chickentable = new stationaryobject[10];
        stationaryobject[] chickennotable = new stationaryobject[10];
        flyingobject[] stapler = new flyingobject[21];
        flyingobject[] potato = new flyingobject[21];
        flyingobject[] rocket = new flyingobject[21];
        flyingobject[] bowlingball = new flyingobject[21];
        Ann janitor;
        shell janitormouth;
        Ann janitorbucket;
        shell janitorattack;
        /// <summary>
        /// The package array has 25 slots and the ladder array has 28; both are filled with nulls
        /// until objects are assigned.
        /// </summary>
        stationaryobject[] package = new stationaryobject[25];
        stationaryobject[] ladder = new stationaryobject[28];
        stationaryobject exitdoor;
        int currentpit;
        /// <summary>
        /// The cabinets, cabinetscrushed, pit and explode arrays all have 25 slots, so one index
        /// from 0 to 24 fits each of them.
        /// </summary>
        stationaryobject[] cabinets = new stationaryobject[25];
        stationaryobject[] cabinetscrushed = new stationaryobject[25];
        stationaryobject[] pit = new stationaryobject[25];
        stationaryobject[] explode = new stationaryobject[25];
        stationaryobject ammochart1;
        stationaryobject ammochart2;
        stationaryobject healthchart1;
        stationaryobject healthchart2;
        stationaryobject pwn;

        int FenlevexLborder;
        int FenlevexRborder;
        bool atcabinet;
        int alldead;
        /// <summary>
        /// Declared without an array allocation, so the field itself is null. Indexing it before an
        /// array is assigned throws NullReferenceException.
        /// </summary>
        stationaryobject[] copier;
        Texture2D copiersborder;
        int copieropen;
        int transitionalpha = 600;
        int transitionbeta;
        bool goright;
        bool goleft;
        bool godown;
        bool goup;
        int movingbg;
        int upstairs = 1;
        int upstairs2 = 1;
        /// <summary>
        /// KeyboardState and GamePadState are structs. Each field holds a copy of one poll, and
        /// that copy does not change until the field is assigned again.
        /// </summary>
        KeyboardState keyState;
        KeyboardState sluffState;
        GamePadState padstate;
        GamePadState oldstate;
        int firstenemy;
        bool gostapler;
        int packagestaken;
        /// <summary>
        /// One Random is created per game and shared. On the .NET Framework, Random objects created
        /// close together get time-based seeds that can match, which would give them identical
        /// sequences.
        /// </summary>
        Random rand = new Random();
        int fadealphacopiers = 1;
        double fadedelayblack = 0.035;
        double fadedelayblackcopier = 0.035;
        bool justleftmenu = false;
        int scrollingbackgroundX;
        int Hermanjumpadjustment;
        bool squatting;
        int squattingadjustment;
        float combotimer;
        int throwingstage = 1;
        float deathtimer;
        int janitorcounter;
        bool kickcombo;
        int currentorange = 1;
        int whatchapter = 1;
        int shieldthislevel;
        int shieldon;
        int shieldvalue;
        bool sunglasses;
        bool gotsunglasses;
        bool yougotsunglasses;
        bool endlevel;
        int enemieskilled;
        int Hermandeathsperlevel;
        float leveltime;
        bool gotChester;
        int levelTCT;
        bool endlevelinit;
        //4/19/11
        bool store = false;
        int storemenu;
        bool skipdamage;
        float offladder;
        bool chapter;
        int janitortext;
        //12/26/11
        bool saving;
        bool loading;
        int savelevel;
        /// <summary>
        /// Constructed together with the game object, before the constructor body runs.
        /// MediaLibrary implements IDisposable.
        /// </summary>
        Microsoft.Xna.Framework.Media.MediaLibrary library = new Microsoft.Xna.Framework.Media.MediaLibrary();
        /// <summary>
        /// Forty song slots (0 to 39), all null until assigned. Passing a null Song to
        /// MediaPlayer.Play fails.
        /// </summary>
        Microsoft.Xna.Framework.Media.Song[] song = new Microsoft.Xna.Framework.Media.Song[40];
        /// <summary>
        /// levelstep has only 5 slots (0 to 4), while deathcry, punch and whiff below have 21 each.
        /// whichsound starts at 1.
        /// </summary>
        SoundEffect[] levelstep = new SoundEffect[5];
        int whichsound = 1;
        SoundEffect[] deathcry = new SoundEffect[21];
        SoundEffect[] punch = new SoundEffect[21];
        SoundEffect[] whiff = new SoundEffect[21];
        //sounds!!D
        SoundEffectInstance storemusic;
        SoundEffectInstance rollingbucket;
        SoundEffect marchwav;
        SoundEffect dinowav;
        SoundEffect hoverboardsound;
        SoundEffect janitorrant;
        SoundEffect potatosound;
        SoundEffect waves2;
        SoundEffect wong;
        SoundEffect chaching;
        SoundEffect bubblehit;
        SoundEffect bubblepop;
        SoundEffect heardquitting;
        SoundEffectInstance dragsterhitinstance;
        SoundEffect matchstrike;
        SoundEffect heardsmash;
        SoundEffect imp;
        SoundEffect half3;
        SoundEffect dive;
        SoundEffect controlswav;
        SoundEffect enemieswav;
        SoundEffectInstance revving;
        SoundEffectInstance dragburn;
        SoundEffectInstance dragidle;
        SoundEffectInstance halfidle;
        SoundEffectInstance janitormarch;
        SoundEffectInstance dinosaur;
        SoundEffectInstance bowling;
        SoundEffectInstance controlssound;
        SoundEffectInstance enemiessound;
        SoundEffectInstance impossible;
        SoundEffectInstance waves;
        SoundEffectInstance hoverboard;
        SoundEffect bowlsound;
        SoundEffect airplanehit;
        SoundEffect airplaneengine;
        /// <summary>
        /// Both per-airplane instance arrays have 21 slots, the same as the airplane array, so one
        /// index addresses a plane and its sounds.
        /// </summary>
        SoundEffectInstance[] airplanesound = new SoundEffectInstance[21];
        SoundEffectInstance[] airplanedive = new SoundEffectInstance[21];
        SoundEffect bowlcabinet;
        SoundEffect bowlthrow;
        SoundEffect strike;
        SoundEffect allpackages;
        SoundEffect rulersound;
        SoundEffect storemuzak;
        SoundEffect menustep;
        SoundEffect cabinetsmash;
        SoundEffect tangerines;
        SoundEffect throwsound;
        SoundEffect splotchsound;
        SoundEffect dragsterhit;
        SoundEffect kickhit;
        SoundEffect staplerhit;
        SoundEffect rocketsound;
        SoundEffect staplercabinet;
        SoundEffect gulp;
        SoundEffect ladderstep;
        SoundEffect crushcabinetsound;
        SoundEffect fallingsound;
        SoundEffect digsound;
        SoundEffect Hermanangelsound;
        SoundEffect Hermandeathsigh;
        SoundEffect Hermandeath;
        SoundEffect packagesound;
        SoundEffect dragster1;
        SoundEffect dragster2;
        SoundEffect dragster3;
        SoundEffect Cheebs1;
        SoundEffect Cheebs2;
        //8/23/11
        StorageContainer container;
        StorageDevice device;
        /// <summary>
        /// Holds the IAsyncResult from an asynchronous Begin call. Under the Begin/End pattern, the
        /// same object must be handed to the matching End call to collect the outcome.
        /// </summary>
        private IAsyncResult result;

        /// <summary>
        /// Runs before Initialize and before any graphics device exists. Only settings and
        /// component registrations belong here; anything that needs GraphicsDevice cannot be built
        /// yet.
        /// </summary>
        public Game1()
        {
            gr = new GraphicsDeviceManager(this);
            // Content.Load resolves asset names relative to this folder, so a name like "font" is
            // looked up under Content.
            Content.RootDirectory = "Content";
            // The width and height are requests that are applied when the device is created. They
            // are not guaranteed to be the exact final size.
            gr.PreferredBackBufferWidth = 1280;
            gr.PreferredBackBufferHeight = 732;
            //xbox fullscreen
            gr.IsFullScreen = true;
            // Added to Components so it is initialized and updated alongside the game each frame.
            // XNA gamer services calls such as Guide and sign-in require this component to be
            // running.
            Components.Add(new GamerServicesComponent(this));
        }

        /// <summary>
        /// Allows the game to perform any initialization it needs to before starting to run.
        /// This is where it can query for any required services and load any non-graphic
        /// related content.  Calling base.Initialize will enumerate through any components
        /// and initialize them as well.
        /// </summary>
        protected override void Initialize()
        {
            // Game.Initialize initializes every registered component, including the gamer services
            // component. It then calls LoadContent, so content loading happens inside this call.
            // Removing it would leave the components uninitialized and content never loaded.
            base.Initialize();
        }

        /// <summary>
        /// A SpriteBatch must be built from a GraphicsDevice, which does not exist while the
        /// constructor runs. Both fields are null until assigned, and each batch needs its own
        /// Begin and End around its draw calls.
        /// </summary>
        SpriteBatch sb;
        SpriteBatch sbtext;
        /// <summary>
        /// An untyped object reference; it is null until assigned.
        /// </summary>
        object stateobj;
        /// <summary>
        /// Starts false; it is a plain flag and requests nothing by itself.
        /// </summary>
        bool GameSaveRequested = false;
    }
}
