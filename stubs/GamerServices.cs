// Stand-in for XNA's sign-in component (Microsoft.Xna.Framework.GamerServices), which MonoGame
// does not have. It is a plain GameComponent that lets Game1 add it; no sign-in service is behind it.
namespace Microsoft.Xna.Framework.GamerServices
{
    public class GamerServicesComponent : GameComponent
    {
        public GamerServicesComponent(Game game)
            : base(game)
        {
        }
    }
}
