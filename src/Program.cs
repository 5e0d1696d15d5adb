namespace Fenlevex
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        static void Main(string[] args)
        {
            // Run blocks until the game exits, and using then disposes the game.
            using (Game1 game = new Game1())
            {
                game.Run();
            }
        }
    }
}
