// A small replacement for XNA 3.1's storage API (Microsoft.Xna.Framework.Storage), which MonoGame
// does not have. It works on the file system: a device is a folder, and a container is a folder
// of that name inside it.
using System;
using System.IO;

namespace Microsoft.Xna.Framework.Storage
{
    public class StorageDevice
    {
        readonly string path;

        public StorageDevice(string path)
        {
            this.path = path;
        }

        /// <summary>
        /// True while the device's folder exists.
        /// </summary>
        public bool IsConnected
        {
            get { return Directory.Exists(path); }
        }

        /// <summary>
        /// Opens the folder titleName inside the device's folder, creating it when missing.
        /// </summary>
        public StorageContainer OpenContainer(string titleName)
        {
            return new StorageContainer(Directory.CreateDirectory(System.IO.Path.Combine(path, titleName)).FullName);
        }
    }

    public class StorageContainer : IDisposable
    {
        /// <summary>
        /// The folder the game runs from.
        /// </summary>
        public static string TitleLocation
        {
            get { return AppContext.BaseDirectory; }
        }

        public string Path { get; private set; }

        internal StorageContainer(string path)
        {
            Path = path;
        }

        /// <summary>
        /// Files are written straight to the folder, so there is nothing to commit.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
