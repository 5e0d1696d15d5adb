/*
 * Overrides the XNA Game step that the framework calls when game content should be released.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace Fenlevex
{
    public partial class Game1 : Microsoft.Xna.Framework.Game
    {
        /// <summary>
        /// The body is empty, so this override releases nothing itself.
        /// </summary>
        protected override void UnloadContent()
        {
        }
    }
}
