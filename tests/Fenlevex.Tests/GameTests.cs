/*
 * Drives Game1 through its public methods and checks its private fields by reflection. xUnit
 * builds a new GameTests for each test, so each test gets its own temporary folder, used as the
 * folder of a StorageDevice and deleted with its contents in Dispose. Get and Set reach fields by
 * name, and the Progress table supplies values that are written before a save and compared after a
 * load.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Storage;
using Xunit;

// Each test opens the game's window, so they run one after the other.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Fenlevex.Tests
{
    public class GameTests : IDisposable
    {
        /// <summary>
        /// A GUID name keeps each test's save files apart from every other run.
        /// </summary>
        readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        static object Get(object owner, string name)
        {
            // An unknown name makes GetField return null, so the test throws here instead of
            // failing an assertion.
            return owner.GetType().GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        static void Set(Game1 game, string name, object value)
        {
            // Only non-public fields are searched, so a public Game1 field is not found.
            typeof(Game1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(game, value);
        }

        // Progress and settings that DoSaveGame writes and DoLoadGame restores, none at its default.
        static readonly Dictionary<string, object> Progress = new Dictionary<string, object>
        {
            { "TCT", 1234 }, { "fedora", 1 }, { "tips", 2 }, { "trainers", 3 }, { "shield", 4 },
            { "shinguards", 5 }, { "difficulty", 1 }, { "mastermusic", 0.4f }, { "masterefx", 0.7f },
            { "mastermusicsettings", 4 }, { "masterefxsettings", 7 },
        };

        [Fact]
        public void StartLoadsAllContent()
        {
            using (Game1 game = new Game1())
            {
                // RunOneFrame runs initialization and content loading before one update and draw,
                // so loaded content can be checked afterwards.
                game.RunOneFrame();

                Assert.Contains(game.Components, c => c is GamerServicesComponent);
                Assert.Equal(new Rectangle(0, 0, 1280, 732), Get(game, "vr"));
                object copier = ((Array)Get(game, "copier")).GetValue(4);
                Assert.Equal(new Rectangle(901, 437, 194, 201), Get(copier, "destRect"));
                Assert.NotNull(((Texture2D[])Get(game, "BG"))[249]);
            }
        }

        [Fact]
        public void SaveThenLoadRestoresProgressAndSettings()
        {
            using (Game1 game = new Game1())
            {
                foreach (KeyValuePair<string, object> value in Progress)
                    Set(game, value.Key, value.Value);
                // lastlevel comes back as savelevel after a load, so it is checked apart from
                // Progress.
                Set(game, "lastlevel", 6);
                game.DoSaveGame(new StorageDevice(folder));
            }
            // The path is the device folder, then the container folder made by OpenContainer, then
            // the save file.
            Assert.True(File.Exists(Path.Combine(folder, "Fenlevex save game", "savegame.sav")));

            using (Game1 game = new Game1())
            {
                // A fresh Game1 starts at default values, so any match with Progress must come
                // from the file.
                game.DoLoadGame(new StorageDevice(folder));

                foreach (KeyValuePair<string, object> value in Progress)
                    Assert.Equal(value.Value, Get(game, value.Key));
                Assert.Equal(6, Get(game, "savelevel"));
                Assert.Equal(true, Get(game, "newlevel"));
            }
        }

        [Fact]
        public void NoDeviceNoFileOrBrokenFileLeavesEveryValue()
        {
            string gone = Directory.CreateDirectory(Path.Combine(folder, "gone")).FullName;
            // Creating and then deleting the folder gives a path that does not exist, so
            // IsConnected is false.
            Directory.Delete(gone);
            string empty = Directory.CreateDirectory(Path.Combine(folder, "empty")).FullName;
            string broken = Path.Combine(Directory.CreateDirectory(Path.Combine(folder, "broken", "Fenlevex save game")).FullName, "savegame.sav");
            // The XML is cut off before its closing tag, so reading it cannot finish.
            File.WriteAllText(broken, "<SaveGameData><TCT>99</TCT>");

            using (Game1 game = new Game1())
            {
                foreach (KeyValuePair<string, object> value in Progress)
                    Set(game, value.Key, value.Value);

                game.DoSaveGame(new StorageDevice(gone));
                // OpenContainer would have created this folder again, so its absence shows the
                // save stopped before opening a container.
                Assert.False(Directory.Exists(gone));

                foreach (string device in new[] { gone, empty, Path.Combine(folder, "broken") })
                {
                    game.DoLoadGame(new StorageDevice(device));

                    foreach (KeyValuePair<string, object> value in Progress)
                        Assert.Equal(value.Value, Get(game, value.Key));
                    Assert.Equal(false, Get(game, "newlevel"));
                }
            }
        }
    }
}
