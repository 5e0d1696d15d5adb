/*
 * Loads the fonts, textures, sounds and songs the game needs, plus the sprite batches and sprite
 * wrapper objects, when the framework calls LoadContent. Each asset is fetched by name through the
 * shared content manager and stored in a field or array slot of the partial Game1 class, where
 * code in the rest of the class reads it. Some textures are kept as they are; others are passed to
 * an Ann, shell, flyingobject or stationaryobject constructor. Pooled slots are filled in loops so
 * that each index gets its own wrapper object. The loads run one after another, so if one throws,
 * the method stops there and every field set after that point stays unassigned.
 */
namespace Fenlevex
{
    public partial class Game1 : Microsoft.Xna.Framework.Game {
        /// <summary>
        /// Every array indexed here except copier must already be allocated, and be long enough,
        /// before the framework calls this method. Otherwise the first out-of-range or missing
        /// array throws partway through loading. Asset names are relative to the content manager's
        /// root directory and carry no file extension. The doubled backslashes in the string
        /// literals each produce one path separator. All assets loaded here belong to base.Content.
        /// Unloading that content manager releases them, so they should not be disposed one by one,
        /// because one cached instance can sit in several fields.
        /// </summary>
        protected override void LoadContent() {
            // Both sprite batches are built on the same graphics device and need it to exist
            // already, which it does by the time LoadContent runs. Keeping two separate batch
            // objects lets two Begin/End passes use different settings without ending and
            // restarting a single batch.
            sb = new Microsoft.Xna.Framework.Graphics.SpriteBatch(base.GraphicsDevice);
            sbtext = new Microsoft.Xna.Framework.Graphics.SpriteBatch(base.GraphicsDevice);
            // The rectangle is taken from the viewport once, at load time. It starts at the origin
            // and spans the full viewport width and height, for example 0, 0, 1280, 720 on a
            // 1280×720 viewport. A later resolution change does not update it here.
            vr = new Microsoft.Xna.Framework.Rectangle(0, 0, base.GraphicsDevice.Viewport.Width, base.GraphicsDevice.Viewport.Height);
            // These single textures are stored as plain Texture2D fields and are not wrapped, so
            // drawing code passes them straight to a sprite batch.
            CD = base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 1 and 2\\CD");
            shirt2 = base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 1 and 2\\Fenlevex shirt2");
            janitorshirt = base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 1 and 2\\janitor shirt2");
            Rachel = base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 1 and 2\\Rachel");
            Todd = base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 1 and 2\\Todd");
            // Only slots 154 and 136 of BG are filled at this point, and slot 249 is filled near
            // the end of the method. Any other BG index read by drawing code has to be assigned
            // somewhere else first.
            BG[154] = base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\BGs\\BG84 copy");
            BG[136] = base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\BGs\\BG50 copy");
            // A loaded SpriteFont carries its glyphs and spacing as built into the content. The
            // seven font fields below differ only in which compiled font asset each one refers to.
            blackBG = base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\Menu BGs\\BG black");
            font = base.Content.Load<Microsoft.Xna.Framework.Graphics.SpriteFont>("BGs\\level 4\\Fontlarge");
            fontH = base.Content.Load<Microsoft.Xna.Framework.Graphics.SpriteFont>("BGs\\level 4\\Fenlevex");
            font36 = base.Content.Load<Microsoft.Xna.Framework.Graphics.SpriteFont>("BGs\\level 4\\font36");
            fontnormal = base.Content.Load<Microsoft.Xna.Framework.Graphics.SpriteFont>("BGs\\level 4\\Fontmain");
            fontfancy = base.Content.Load<Microsoft.Xna.Framework.Graphics.SpriteFont>("BGs\\level 4\\Fontfancy");
            fontsmall = base.Content.Load<Microsoft.Xna.Framework.Graphics.SpriteFont>("BGs\\level 4\\Fontsmall");
            fontlarger = base.Content.Load<Microsoft.Xna.Framework.Graphics.SpriteFont>("BGs\\level 4\\fontlarger");
            // This texture is wrapped in an Ann, unlike the shell wrappers used for the pose
            // textures further down. Whatever frame or position state Ann keeps belongs to this
            // single instance.
            this.Fenlevex = new Ann(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\Fenlevex an1"));
            // A single flyingobject built from its own texture. The pooled flyingobject arrays are
            // filled in the enemy loop further down.
            Darla = new flyingobject(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 1 and 2\\Darla2"));
            FenlevexDarla = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 1 and 2\\FenlevexDarla"));
            // From here on, each pose texture gets its own shell. Per pose there is one wrapper
            // and one texture, not one sheet with several poses picked by index. To switch pose,
            // the drawing code selects a different shell field.
            Fenlevex95 = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex an1 95"));
            Hermanorange95 = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex an orange 95"));
            Hermanorangehurtface95 = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex an orange with hurt face 2 95"));
            Hermanhurtface = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex an hurt face"));
            Hermanthrowing195 = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex an throwing 1 95"));
            Hermanthrowing295 = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex an throwing 2 95"));
            // The jumping-throwing textures load from names without the numeric suffix the
            // standing throw frames use. They are still split into a first and a second field,
            // just like the standing throw pair above.
            Hermanjumpingthrowing195 = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex jumping throwing 1"));
            Hermanjumpingthrowing295 = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex jumping throwing 2"));
            Hermanfalling = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex falling an"));
            waiting95 = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex an waiting 95"));
            Hermanthumb = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex thumbsup"));
            Hermandigging = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex an digging"));
            Hermanclimbing = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex climbing an"));
            Hermanjumping = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex jumping ang"));
            Hermansquatting = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex squatting an"));
            Hermansquattingorange = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex squatting orange an"));
            Hermansquattingorangethrow1 = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex squatting orangethrow1 an"));
            Hermansquattingorangethrow2 = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex squatting orangethrow2 an"));
            Hermanangel = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex angel an"));
            Hermanangel = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex angel an"));
            // The fedora set begins here. It holds run, jump, waiting, climbing, digging, falling,
            // hurt-face and squatting shells. Each name points at a separate fedora texture, so
            // adding a pose means adding both a field and an asset.
            Hermanfedora = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex an fedora"));
            Hermanjumpingfedora = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex jumping fedora"));
            Hermanwaitingfedora = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex an waiting fedora"));
            Hermanclimbingfedora = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex climbing fedora an"));
            Hermandiggingfedora = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex an digging fedora"));
            Hermanfallingfedora = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex falling an fedora"));
            Hermanhurtfacefedora = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex an hurt face fedora"));
            Hermansquattingfedora = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex squatting an fedora"));
            // The tips set reuses several fedora asset names: its run, waiting, digging, falling
            // and squatting shells load the same names as the fedora shells above. Loading one
            // name again returns the texture the content manager has already cached. Those shells
            // therefore share one Texture2D each, and only the jumping tips texture is its own
            // asset. The tips set has no climbing or hurt-face shell, so code that picks a pose by
            // the equipped item has to allow for that.
            Hermantips = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex an fedora"));
            Hermanjumpingtips = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex jumping tips"));
            Hermanwaitingtips = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex an waiting fedora"));
            Hermandiggingtips = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex an digging fedora"));
            Hermanfallingtips = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex falling an fedora"));
            Hermansquattingtips = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex squatting an fedora"));
            // The shinguard set covers run, jump, waiting, climbing, digging, falling and
            // squatting, each with its own asset. It has no hurt-face shell, unlike the fedora
            // set.
            Hermanshinguard = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\shin guards an"));
            Hermanjumpingshinguard = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex jumping an shinguards"));
            Hermanwaitingshinguard = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex an waiting shinguards2"));
            Hermanclimbingshinguard = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex climbing an shinguards"));
            Hermandiggingshinguard = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex an digging shinguards"));
            Hermanfallingshinguard = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex falling an shinguards"));
            Hermansquattingshinguard = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex squatting an shinguards"));
            // The trainers set has the same seven poses as the shinguard set, each loaded from its
            // own asset name.
            Hermantrainers = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex an trainers"));
            Hermanjumpingtrainers = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex jumping trainers"));
            Hermanwaitingtrainers = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex an waiting trainers"));
            Hermanclimbingtrainers = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex climbing an trainers"));
            Hermandiggingtrainers = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex an digging trainers"));
            Hermanfallingtrainers = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex falling an trainers"));
            Hermansquattingtrainers = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex squatting an trainers"));
            // The sunglasses set has no climbing shell. Instead it adds a hurt-face shell and a
            // second throwing frame, so the three item sets are not interchangeable pose for pose.
            Hermanglasses = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex an sunglasses"));
            Hermanjumpingglasses = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex jumping sunglasses"));
            Hermanwaitingglasses = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex waiting sunglasses"));
            Hermandiggingglasses = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex an digging sunglasses"));
            Hermanfallingglasses = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex falling sunglasses"));
            Hermansquattingglasses = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex squatting glasses"));
            Hermanhurtfaceglasses = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex an hurt face sunglasses"));
            Hermanthrowing2glasses = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Fenlevex throwing 2 sunglasses"));
            // The enemy here and its bucket are wrapped as Ann, while the attack and mouth frames
            // are shells. Whatever per-instance state Ann keeps is therefore separate for the body
            // and for the bucket.
            janitor = new Ann(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\janitor an1"));
            janitorattack = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\janitor an3"));
            janitormouth = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\janitor an mouth"));
            janitorbucket = new Ann(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\janitorbucket"));
            upicon = base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\up icon");
            // A SoundEffect can be played many times over, and the plays can overlap, so one
            // loaded instance is enough for a sound that fires often, such as a menu move.
            menustep = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\menu switch");
            // levelstep fills indices 0 through 4 in order. Slots 1 and 4 load the same asset
            // name, so both hold the one cached SoundEffect. Code choosing a step sound by index
            // has to stay within 0–4 unless the array is filled further elsewhere.
            levelstep[0] = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\empty wav");
            levelstep[1] = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\sand step");
            levelstep[2] = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\stairs step");
            levelstep[3] = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\wood step");
            levelstep[4] = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\sand step");
            // The menu-screen textures are stored as plain Texture2D fields, like the backgrounds
            // above, and are drawn directly without a wrapper.
            menuBG = base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\Menu BGs\\road");
            controlsbox = base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\Menu BGs\\box");
            settingsh3 = base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\Menu BGs\\menu highlight");
            settingsh2 = base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\Menu BGs\\settingsh2");
            settingsh1 = base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\Menu BGs\\FUCK YOU");
            arrowd = base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\Menu BGs\\arrowd");
            settingsstick = base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\Menu BGs\\settingsstick");
            // These textures are loaded from the same folder as the pose shells but kept
            // unwrapped, so they are drawn with whatever position the caller supplies.
            getoutscreen = base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\get out");
            bubble = base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\bubble shield");
            // Each of these four shells wraps one texture from the boss-level folder. They are
            // single fields, not pooled arrays.
            Ltips = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\boss levels\\200tips"));
            Lshins = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\boss levels\\200shinguard"));
            Lfedora = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\boss levels\\200 fedora"));
            Ltrainers = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\boss levels\\200 trainers"));
            // These textures back the copier scene set up below. The copier machines themselves
            // come from a separate animated texture loaded in the loop.
            BGcopiers = base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 1 and 2\\BG copiers");
            logo = base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 1 and 2\\Dirge");
            endflowers = base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 1 and 2\\endflowers");
            copiersborder = base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 1 and 2\\BG copiers border");
            // copier is the only array this method creates itself. Its length is fixed at 5 to
            // match the five hard-coded positions below. Running this line again replaces the
            // whole array, and any state held by the previous copier objects is lost.
            copier = new stationaryobject[5];
            int a;
            // Each of the five copier objects gets its own stationaryobject, so their frames can
            // advance separately. They all wrap the single cached texture for the copier
            // animation.
            for (a = 0; a < 5; a++) {
                copier[a] = new stationaryobject(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 1 and 2\\copier an"));
                // The frame counter starts at 0, so the first draw shows the leftmost frame of the
                // strip.
                copier[a].curframe = 0;
                // The texture is read as a horizontal strip of frames, each 194 wide and 201 tall.
                // The source x is the frame number times 194. Frame 0 gives (0, 0, 194, 201), and
                // frame 3 gives (582, 0, 194, 201). Code that advances curframe has to rebuild
                // this rectangle the same way for the new frame to show.
                copier[a].sourceRect = new Microsoft.Xna.Framework.Rectangle(copier[a].curframe * 194, 0, 194, 201);
            }
            // All five copiers share y = 437 and the frame size of 194 by 201. Their x positions
            // step by 167, 162, 167 and 166 pixels. That is less than the 194 frame width, so each
            // drawn copier overlaps the next one by about 27 to 32 pixels.
            copier[0].destRect = new Microsoft.Xna.Framework.Rectangle(239, 437, 194, 201);
            copier[1].destRect = new Microsoft.Xna.Framework.Rectangle(406, 437, 194, 201);
            copier[2].destRect = new Microsoft.Xna.Framework.Rectangle(568, 437, 194, 201);
            copier[3].destRect = new Microsoft.Xna.Framework.Rectangle(735, 437, 194, 201);
            copier[4].destRect = new Microsoft.Xna.Framework.Rectangle(901, 437, 194, 201);
            // The sound effects below are single shared instances. Anything that plays one uses
            // this object directly.
            tangerines = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\tangerines");
            staplerhit = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\punches\\staplersound3");
            strike = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\punches\\strike");
            airplanehit = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\punches\\airplane hit");
            dive = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\punches\\dive");
            airplaneengine = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\running2");
            bowlsound = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\punches\\bowl8");
            bowlcabinet = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\punches\\bowlcabinet");
            bowlthrow = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\punches\\bowlthrow");
            rocketsound = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\punches\\staplersound3");
            staplercabinet = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\punches\\cabinet2");
            gulp = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\gulp");
            throwsound = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\throwsound");
            splotchsound = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\splotch");
            kickhit = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\punches\\kickhit");
            dragsterhit = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\punches\\dragsterhit");
            // deathcry fills indices 0 through 11 with no gaps. A random or computed pick has to
            // stay within that range unless the array is filled further elsewhere.
            deathcry[0] = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\deaths\\death1");
            deathcry[1] = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\deaths\\death2");
            deathcry[2] = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\deaths\\death3");
            deathcry[3] = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\deaths\\death4");
            deathcry[4] = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\deaths\\death5");
            deathcry[5] = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\deaths\\mumudeath6");
            deathcry[6] = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\deaths\\explode2");
            deathcry[7] = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\deaths\\death6");
            deathcry[8] = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\deaths\\death7b");
            deathcry[9] = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\deaths\\mylegs3");
            deathcry[10] = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\deaths\\why2");
            deathcry[11] = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\deaths\\Sara 6");
            // punch fills indices 0 through 19 with no gaps. Code plays these clips by index, so
            // changing the order here changes which sound each caller gets.
            punch[0] = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\punches\\punch1");
            punch[1] = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\punches\\crush cabinet");
            punch[2] = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\punches\\potatohit");
            punch[3] = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\round 1");
            punch[4] = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\round 2");
            punch[5] = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\final round");
            punch[6] = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\fight");
            punch[7] = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\rolling fade");
            punch[8] = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\rolling");
            punch[9] = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\mophit");
            punch[10] = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\almost there fin");
            punch[11] = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\come find me FIN");
            punch[12] = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\miss Chester fin");
            punch[13] = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\miss you 2 FIN");
            punch[14] = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\HerrrmanFIN");
            punch[15] = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\n1");
            punch[16] = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\n2");
            punch[17] = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\n3");
            punch[18] = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\n4");
            punch[19] = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\n5");
            rulersound = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\punches\\rulersound");
            // Only index 0 of whiff is filled here. Any other index used by callers has to be
            // assigned elsewhere.
            whiff[0] = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\punches\\whiff1");
            ladderstep = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\ladderfin");
            crushcabinetsound = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\crush cabinet");
            fallingsound = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\falling1");
            digsound = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\digfin");
            // These three clips load from separate asset names and are kept in separate fields, so
            // each can be played on its own.
            Hermanangelsound = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\Fenlevex death");
            Hermandeathsigh = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\Fenlevex death4");
            Hermandeath = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\Fenlevex death3");
            packagesound = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\p5");
            // The three engine sound fields each load a different asset, so a caller can play or
            // swap them one at a time.
            dragster1 = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\drag3");
            dragster2 = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\dragburn3");
            dragster3 = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\dragidle");
            half3 = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\half idle 5");
            cabinetsmash = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\cabinetsmash");
            storemuzak = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\Chester store");
            allpackages = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\allpackages");
            rocketsound = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\rocket great5");
            controlswav = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\controls");
            enemieswav = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\enemies");
            imp = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\imp2");
            Cheebs1 = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\Cheebs3");
            Cheebs2 = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\Cheebs4");
            heardquitting = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\quittingmix");
            matchstrike = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\matchstrike");
            heardsmash = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\heard smash");
            waves2 = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\waves2");
            wong = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\wong2");
            chaching = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\chaching");
            bubblehit = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\bubblehit");
            bubblepop = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\bubblepop");
            hoverboardsound = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\hoverboard");
            marchwav = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\janitormarchfin");
            dinowav = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\Dinosaur level end");
            potatosound = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\potato");
            janitorrant = base.Content.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("Audio\\Waves\\janitor");
            // The Song slots are filled out of order and not all the way through. Slots 1 through
            // 15 and 17 through 30 are assigned, and slot 16 is not touched here. Several tracks
            // load into more than one slot, for example slots 4 and 12, 6 and 14, and 28 and 29.
            // Each of those pairs holds one cached Song instance. A Song is played through the
            // MediaPlayer, and only one Song plays at a time.
            song[2] = base.Content.Load<Microsoft.Xna.Framework.Media.Song>("Audio\\wma\\Elfman");
            song[1] = base.Content.Load<Microsoft.Xna.Framework.Media.Song>("Audio\\wma\\OLAL Piano");
            song[3] = base.Content.Load<Microsoft.Xna.Framework.Media.Song>("Audio\\wma\\empty wav");
            song[4] = base.Content.Load<Microsoft.Xna.Framework.Media.Song>("Audio\\wma\\bike piano 1");
            song[5] = base.Content.Load<Microsoft.Xna.Framework.Media.Song>("Audio\\wma\\Christina Aguilera");
            song[6] = base.Content.Load<Microsoft.Xna.Framework.Media.Song>("Audio\\wma\\You're No Fun");
            song[7] = base.Content.Load<Microsoft.Xna.Framework.Media.Song>("Audio\\wma\\Quit Work no vocals");
            song[8] = base.Content.Load<Microsoft.Xna.Framework.Media.Song>("Audio\\wma\\Life is Killing Me");
            song[9] = base.Content.Load<Microsoft.Xna.Framework.Media.Song>("Audio\\wma\\nothing at all");
            song[10] = base.Content.Load<Microsoft.Xna.Framework.Media.Song>("Audio\\wma\\It's Your Life");
            song[11] = base.Content.Load<Microsoft.Xna.Framework.Media.Song>("Audio\\wma\\Good Gracious");
            song[12] = base.Content.Load<Microsoft.Xna.Framework.Media.Song>("Audio\\wma\\bike piano 1");
            song[13] = base.Content.Load<Microsoft.Xna.Framework.Media.Song>("Audio\\wma\\The Planets Song");
            song[14] = base.Content.Load<Microsoft.Xna.Framework.Media.Song>("Audio\\wma\\You're No Fun");
            song[15] = base.Content.Load<Microsoft.Xna.Framework.Media.Song>("Audio\\wma\\Life is Killing Me");
            song[17] = base.Content.Load<Microsoft.Xna.Framework.Media.Song>("Audio\\wma\\OLAL cat 1 no guitar");
            song[18] = base.Content.Load<Microsoft.Xna.Framework.Media.Song>("Audio\\wma\\Christina Aguilera");
            song[19] = base.Content.Load<Microsoft.Xna.Framework.Media.Song>("Audio\\wma\\The Planets Song");
            song[20] = base.Content.Load<Microsoft.Xna.Framework.Media.Song>("Audio\\wma\\bike piano no drums");
            song[21] = base.Content.Load<Microsoft.Xna.Framework.Media.Song>("Audio\\wma\\Quit Work no vocals");
            song[22] = base.Content.Load<Microsoft.Xna.Framework.Media.Song>("Audio\\wma\\nothing at all");
            song[23] = base.Content.Load<Microsoft.Xna.Framework.Media.Song>("Audio\\wma\\Good Gracious");
            song[24] = base.Content.Load<Microsoft.Xna.Framework.Media.Song>("Audio\\wma\\mellow shit");
            song[25] = base.Content.Load<Microsoft.Xna.Framework.Media.Song>("Audio\\wma\\sad piano crap");
            song[26] = base.Content.Load<Microsoft.Xna.Framework.Media.Song>("Audio\\wma\\OLAL Piano");
            song[27] = base.Content.Load<Microsoft.Xna.Framework.Media.Song>("Audio\\wma\\bike piano no drums");
            song[28] = base.Content.Load<Microsoft.Xna.Framework.Media.Song>("Audio\\wma\\bike last song");
            song[29] = base.Content.Load<Microsoft.Xna.Framework.Media.Song>("Audio\\wma\\bike last song");
            song[30] = base.Content.Load<Microsoft.Xna.Framework.Media.Song>("Audio\\wma\\Quit Work no vocals");
            // The pool loop fills indices 1 through 20 of every array it touches. Index 0 is not
            // assigned here and keeps whatever value it already had. Code that walks these pools
            // should use the same 1 to 20 range.
            int b;
            for (b = 1; b < 21; b++) {
                // Each index gets a new wrapper object. Every wrapper of the same kind wraps the
                // single texture the content manager cached for that name, so the 20 slots keep
                // separate per-instance state at the cost of a wrapper each, not a texture each.
                // The first array here is made of Ann objects, while the pose arrays after it are
                // shells.
                enemy[b] = new Ann(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\Sara an"));
                Saraenemy[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\Sara an"));
                Saraskeleton[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\Sara skeleton"));
                mumuenemy[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\mumu an95"));
                mumupackage[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\mumu package an"));
                mumuenemyclimbing[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\mumu climbing an"));
                mumuenemyfalling[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\mumu falling an"));
                mumualien[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\mumu alien an"));
                mumualienpackage[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\mumu alien package an"));
                mumualienclimbing[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\mumu alien climbing an"));
                mumualienfalling[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\mumu alien falling an"));
                dragster[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\dragster an"));
                dragsterdriver[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\dragster driver an"));
                dragsterexplode[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\dragster explode an"));
                dragsteralien[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\dragster alien an"));
                dragsterdriveralien[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\dragster driver alien an"));
                dragsteralienexplode[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\dragster alien explode an"));
                RCpilot[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\RC pilot an"));
                RCpilotalien[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\RC pilot alien an"));
                RCpilothappy[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\RC pilot happy an"));
                doorenemy[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\door enemy an"));
                doorenemyhappy[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\door enemy smiling an"));
                // The two door variants here load different asset names and are stored in separate
                // arrays, so each pool slot can be drawn in either one.
                dooralien[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\door alien obey"));
                dooralien2[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\door alien obey backwards44"));
                halftrack[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\half track an"));
                blueenemyfalling[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\blue falling an"));
                blueenemyhelmet[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\blue enemy helmet"));
                blueenemyclimbing[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\blue climbing an3"));
                blueenemyhelmetfalling[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\blue falling helmet"));
                blueenemyhelmetclimbing[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\blue climbing helmet"));
                blueenemy95[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\blue enemy an195"));
                blueenemypackage[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\blue enemy package an95"));
                bluealienfalling[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\blue alien falling an"));
                bluealienclimbing[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\blue alien climbing an"));
                bluealien[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\blue alien an"));
                bluealienhelmet[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\blue alien helmet"));
                bluealienhelmetclimbing[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\blue alien climbing helmet"));
                bluealienhelmetfalling[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\blue alien falling helmet"));
                bluealienpackage[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\blue alien package an"));
                orangeenemy[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\orange an"));
                orangealienclimbing[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\orange alien climbing an"));
                orangealienfalling[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\orange alien falling an"));
                orangealien[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\orange alien an2"));
                orangeenemyhappy[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\orange happy an"));
                orangeenemyclimbing[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\orange climbing an"));
                orangeenemyfalling[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\orange falling an"));
                yellowenemy[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\yellow an"));
                yellowenemyhappy[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\yellow happy an"));
                yellowenemyclimbing[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\yellow climbing an"));
                yellowenemyfalling[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\yellow falling an"));
                yellowalien[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\yellow alien an"));
                yellowalienclimbing[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\yellow alien climbing an"));
                yellowalienfalling[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\yellow alien falling an"));
                jrenemy[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\jr enemy an"));
                jrenemyhelmet[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\jr enemy helmet"));
                jrenemyfalling[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\jr falling an"));
                jrenemyhelmetfalling[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\jr falling helmet"));
                jrenemyclimbing[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\jr climbing an"));
                jrenemyhelmetclimbing[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\jr climbing helmet"));
                jralien[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\jr alien an"));
                jralienhelmet[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\jr alien helmet"));
                jralienfalling[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\jr alien falling an"));
                jralienhelmetfalling[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\jr alien falling helmet"));
                jralienclimbing[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\jr alien climbing an"));
                jralienhelmetclimbing[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\jr alien climbing helmet"));
                jrenemyhappy[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\jr enemy an smiling"));
                mumuenemyhappy[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\mumu an happy"));
                blueenemyhappy[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\blue enemy an happy"));
                dragsterhappy[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\dragster an happy"));
                dragsterdriverhappy[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\dragster driver an happy"));
                // These five pools use flyingobject wrappers. Each slot owns its own flyingobject,
                // so the 20 thrown or flying objects can each keep their own state.
                stapler[b] = new flyingobject(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\stapler an95"));
                potato[b] = new flyingobject(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\potato"));
                bowlingball[b] = new flyingobject(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\bowling ball an"));
                airplane[b] = new flyingobject(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\airplane"));
                rocket[b] = new flyingobject(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\rocket an"));
                package[b] = new stationaryobject(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\package an2"));
                // The skeleton pools are shells, like the enemy poses above, while the arrays
                // right after them use stationaryobject wrappers.
                skeleton195[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\skeleton1 an95"));
                skeletonexplode[b] = new shell(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\enemies\\skeleton explode an"));
                // These three pools use stationaryobject wrappers. Each slot owns its own
                // stationaryobject and wraps the texture cached for its name.
                pit[b] = new stationaryobject(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\pit an"));
                explode[b] = new stationaryobject(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\explosion an"));
                potatosplotch[b] = new stationaryobject(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\potato splotch"));
            }
            // This loop fills indices 1 through 8 only, so these pools are smaller than the
            // 20-slot pools above. Index 0 is left unassigned, and callers have to keep within 1
            // to 8.
            int c;
            for (c = 1; c < 9; c++) {
                splotch[c] = new stationaryobject(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\splotch an95"));
                tangerine[c] = new flyingobject(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\orangewhite95"));
                // Each table position gets two stationaryobjects, one loaded from a "table
                // oranges" asset and one from a "table no oranges" asset. Both arrays use the same
                // index, so drawing code can show one or the other for each slot.
                tangerinetable[c] = new stationaryobject(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\table oranges"));
                tangerinenotable[c] = new stationaryobject(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\table no oranges"));
                chickentable[c] = new stationaryobject(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\table chicken"));
                chickennotable[c] = new stationaryobject(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\table no chicken"));
            }
            // The health and ammo charts are single stationaryobjects, each loaded from its own
            // texture asset.
            healthchart1 = new stationaryobject(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\health\\health an1"));
            healthchart2 = new stationaryobject(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\health\\health an2"));
            ammochart2 = new stationaryobject(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\health\\ammo an2"));
            ammochart1 = new stationaryobject(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("tga\\health\\ammo an1"));
            pwn = new stationaryobject(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\pwn an"));
            exitdoor = new stationaryobject(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\exitdoor"));
            // These textures for the store screen, ground, cabinets and level-complete screen are
            // stored unwrapped, like the backgrounds near the top.
            storeBG = base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\Chester store");
            l4ground = base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\ground");
            cabinets15 = base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\15 cabinets");
            levelcomplete = base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\level complete");
            storehighlight = base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\storehighlight");
            // ladder fills indices 1 through 27. Each slot is its own stationaryobject over the
            // one cached ladder texture.
            int d;
            for (d = 1; d < 28; d++) {
                ladder[d] = new stationaryobject(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\ladder"));
            }
            int e;
            // cabinets and cabinetscrushed are both filled for indices 1 through 24 in the same
            // loop. Slot i of each array refers to the same place, so switching from one to the
            // other at a given index swaps that group's picture.
            for (e = 1; e < 25; e++) {
                cabinets[e] = new stationaryobject(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\3 cabinets"));
                cabinetscrushed[e] = new stationaryobject(base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\level 4\\3 cabinets crushed"));
            }
            // This is the third BG slot this method assigns, after 154 and 136.
            BG[249] = base.Content.Load<Microsoft.Xna.Framework.Graphics.Texture2D>("BGs\\BGs\\big blue");
            // The base call comes last, after every field and array slot above has been assigned.
            base.LoadContent();
        }
    }
}
