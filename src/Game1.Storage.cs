/*
 * Persists a fixed set of Game1 progress, upgrade and audio-setting fields as an XML-serialized
 * SaveGameData in savegame.sav, and restores them from that file. DoSaveGame and DoLoadGame share
 * the container field: each disposes any container still held there before opening the "Fenlevex
 * save game" container again. Both check the device repeatedly and stop as soon as it is null or
 * disconnected. A successful load also sets newlevel and disposes a group of sound instances. The
 * static helpers create, open, copy, rename, list and delete files in a separate StorageDemo
 * container, and OpenTitleFile opens a file relative to the title location.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Storage;
using System.Xml.Serialization;


namespace Fenlevex
{
    /// <summary>
    /// This is the main type for your game
    /// </summary>
    public partial class Game1 : Game
    {

        /// <summary>
        /// XmlSerializer writes each public field as an element named after it. Renaming a field
        /// makes older files load it as its default value, and retyping one can make loading fail.
        /// </summary>
        [Serializable]
        public struct SaveGameData
        {
            /// <summary>
            /// Always saved as the fixed text "Fenlevex" and never read back by DoLoadGame.
            /// </summary>
            public string PlayerName;
            public int TCT;
            public int level;
            public int tips;
            public int trainers;
            public int fedora;
            public int bubble;
            public int shinguards;
            public int difficulty;
            /// <summary>
            /// vol and efx carry the float master volumes, vol from mastermusic and efx from
            /// masterefx. The masterefx and mastermusic fields carry the integer settings.
            /// </summary>
            public float vol;
            public float efx;
            public int masterefx;
            public int mastermusic;
            /// <summary>
            /// The stuff fields hold no game state: every save stores them as zero, and loading
            /// ignores them.
            /// </summary>
            public int stuff1;
            public int stuff2;
            public int stuff3;
        }





        /// <summary>
        /// Copies current progress, upgrades and settings into a SaveGameData, then writes it as
        /// savegame.sav in the "Fenlevex save game" container. It returns true once the save is
        /// written, and false if the device is null or disconnected or any exception ends the save.
        /// </summary>
        public bool DoSaveGame(StorageDevice device)
        {

            SaveGameData data = new SaveGameData();

            data.PlayerName = "Fenlevex";
            data.TCT = TCT;
            data.fedora = fedora;
            // The level stored is lastlevel, but loading puts it into savelevel rather than back
            // into lastlevel.
            data.level = lastlevel;
            data.tips = tips;
            data.trainers = trainers;
            // The bubble field stores shield, and loading reverses that mapping.
            data.bubble = shield;
            data.shinguards = shinguards;
            data.difficulty = difficulty;
            data.vol = mastermusic;
            data.efx = masterefx;
            data.masterefx = masterefxsettings;
            data.mastermusic = mastermusicsettings;
            data.stuff1 = 0;
            data.stuff2 = 0;
            data.stuff2 = 0;

            // A missing device returns false before the container field is touched.
            if (device == null || device.IsConnected == false) return false;
           
            try
            {

                // Dispose the container, to commit changes.

                if (container != null)
                    container.Dispose();

                // Any container still held in the shared field has just been disposed, and the
                // field now gets the newly opened one.
                container = device.OpenContainer("Fenlevex save game");


                // This check and the later ones abandon the save with false once the device drops
                // out. On those returns the using declaration still closes the stream.
                if (device == null || device.IsConnected == false) return false;


                

                string filename = Path.Combine(container.Path, "savegame.sav");

                if (device == null || device.IsConnected == false) return false;
                using FileStream stream =
                    File.Open(filename, FileMode.Create);

                if (device == null || device.IsConnected == false) return false;

                XmlSerializer serializer = new XmlSerializer(typeof(SaveGameData));

                // Serialize the data to the file.
                serializer.Serialize(stream, data);

                if (device == null || device.IsConnected == false) return false;

                // Close the file.
                stream.Close();

                if (device == null || device.IsConnected == false) return false;
                
                // true is returned only after this dispose completes without throwing.
                container.Dispose();
                return true;
                
                
                

            }
            catch
            {
                // Any exception from opening, serializing or disposing becomes false instead of
                // propagating.
                return false;
            }

        }


        /// <summary>
        /// Reads savegame.sav back into the game fields. A missing device or file returns quietly,
        /// and any exception is swallowed. Fields are assigned only after the file is fully
        /// deserialized and the container disposed, so a failure up to that point leaves all game
        /// state unchanged.
        /// </summary>
        public void DoLoadGame(StorageDevice device)
        {
            if (device == null || device.IsConnected == false) return;
            try
            {
                // Dispose the container, to commit changes.

                if (container != null)
                    container.Dispose();

                container = device.OpenContainer("Fenlevex save game");

                if (device == null || device.IsConnected == false) return;

                // Get the path of the save game.
                string filename = Path.Combine(container.Path,
                                               "savegame.sav");
                if (device == null || device.IsConnected == false) return;
                // Check to see if the save exists.
                if (!File.Exists(filename))
                {
                    // If not, return.
                    return;
                }
                if (device == null || device.IsConnected == false) return;
                // Open the file.
                using FileStream stream =
                    File.Open(filename, FileMode.Open, FileAccess.Read);
                if (device == null || device.IsConnected == false) return;

                XmlSerializer serializer = new XmlSerializer(typeof(SaveGameData));

                // Read the data from the file.
                SaveGameData data =
                    (SaveGameData)serializer.Deserialize(stream);


                if (device == null || device.IsConnected == false) return;

                // Close the file.
                stream.Close();

                if (device == null || device.IsConnected == false) return;

                // Dispose the container.
                container.Dispose();

                // For example, a file saved with lastlevel 3 and shield 1 sets savelevel to 3 here
                // and shield to 1 below.
                TCT = data.TCT;
                fedora = data.fedora;
                savelevel = data.level;
                tips = data.tips;
                trainers = data.trainers;
                shield = data.bubble;
                shinguards = data.shinguards;
                difficulty = data.difficulty;

                mastermusic = data.vol;
                masterefx = data.efx;
                masterefxsettings = data.masterefx;
                mastermusicsettings = data.mastermusic;
 
                // Set to true after every load that gets this far.
                newlevel = true;


                // Each sound instance is null-checked first, so ones never created are skipped.
                if (dragburn != null)
                    dragburn.Dispose();

                if (bowling != null)
                    bowling.Dispose();

                if (revving != null)
                    revving.Dispose();

                if (hoverboard != null)
                    hoverboard.Dispose();

                if (dragidle != null)
                    dragidle.Dispose();

                if (dragsterhitinstance != null)
                    dragsterhitinstance.Dispose();

                if (halfidle != null)
                    halfidle.Dispose();

                if (waves != null)
                    waves.Dispose();

                // Disposes entries 1 through 20 of both arrays; entry 0 is left alone.
                for (int z = 1; z < 21; z++)
                {
                    if (airplanedive[z] != null)
                        airplanedive[z].Dispose();

                    if (airplanesound[z] != null)
                        airplanesound[z].Dispose(); 

                }



            }
            catch
            {
            }

            
        }


        /// <summary>
        /// Creates an empty demobinary.sav in the StorageDemo container only when it is absent, so
        /// an existing file keeps its contents.
        /// </summary>
        private static void DoCreate(StorageDevice device)
        {
            StorageContainer storage = device.OpenContainer("StorageDemo");

            string filename = Path.Combine(storage.Path, "demobinary.sav");

            if (!File.Exists(filename))
            {
                FileStream file = File.Create(filename);
                file.Close();
            }

            storage.Dispose();
        }


        /// <summary>
        /// Opens demobinary.sav and closes it at once. FileMode.Open throws if the file does not
        /// exist, and these static helpers catch nothing.
        /// </summary>
        private static void DoOpen(StorageDevice device)
        {
            using StorageContainer storage = device.OpenContainer("StorageDemo");

            string filename = Path.Combine(storage.Path, "demobinary.sav");

            FileStream file = File.Open(filename, FileMode.Open);
            file.Close();

            storage.Dispose();
        }


        /// <summary>
        /// Copies demobinary.sav to copybinary.sav, overwriting any earlier copy.
        /// </summary>
        private static void DoCopy(StorageDevice device)
        {
            using StorageContainer storage = device.OpenContainer("StorageDemo");

            string source = Path.Combine(storage.Path, "demobinary.sav");
            string destination = Path.Combine(storage.Path, "copybinary.sav");

            File.Copy(source, destination, true);

            storage.Dispose();
        }


        /// <summary>
        /// Moves demobinary.sav to renamebinary.sav unless the new name already exists. A missing
        /// source still throws.
        /// </summary>
        private static void DoRename(StorageDevice device)
        {
            using StorageContainer storage = device.OpenContainer("StorageDemo");

            string oldname = Path.Combine(storage.Path, "demobinary.sav");
            string newname = Path.Combine(storage.Path, "renamebinary.sav");

            if (!File.Exists(newname))
                File.Move(oldname, newname);

            storage.Dispose();
        }


        /// <summary>
        /// Writes the path of every file in the StorageDemo container to the console.
        /// </summary>
        private static void DoEnumerate(StorageDevice device)
        {
            StorageContainer storage = device.OpenContainer("StorageDemo");

            ICollection<string> files = Directory.GetFiles(storage.Path);

            foreach (string file in files)
                Console.WriteLine(file);

            storage.Dispose();
        }


        /// <summary>
        /// Deletes demobinary.sav if it is present. Otherwise it only opens and disposes the
        /// container.
        /// </summary>
        private static void DoDelete(StorageDevice device)
        {
            StorageContainer storage = device.OpenContainer("StorageDemo");

            string filename = Path.Combine(storage.Path, "demobinary.sav");

            if (File.Exists(filename))
                File.Delete(filename);

            storage.Dispose();
        }


        /// <summary>
        /// Combines the title location with the given name and opens that file with the caller's
        /// mode and access. The caller owns the returned stream.
        /// </summary>
        private static FileStream OpenTitleFile(string filename, FileMode mode, FileAccess access)
        {
            string fullpath = Path.Combine(StorageContainer.TitleLocation, filename);
            return File.Open(fullpath, mode, access);
        }
    }
}
