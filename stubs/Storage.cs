// Stand-in for the console's storage (Microsoft.Xna.Framework.Storage), which MonoGame does not
// have: a storage device is a folder on this machine, and each title's container a folder in it.
using System;
using System.IO;

namespace Microsoft.Xna.Framework.Storage
{
    public class StorageDevice
    {
        /// <summary>
        /// Where the containers are kept: the user's local data folder; tests point it elsewhere.
        /// </summary>
        internal static string rootFolder = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create);

        public bool IsConnected { get { return true; } }

        public StorageContainer OpenContainer(string titleName)
        {
            return new StorageContainer(Directory.CreateDirectory(System.IO.Path.Combine(rootFolder, titleName)).FullName);
        }
    }

    public class StorageContainer : IDisposable
    {
        public StorageContainer(string pathGiven)
        {
            Path = pathGiven;
        }

        public string Path { get; private set; }
        public bool IsDisposed { get; private set; }

        public void Dispose()
        {
            IsDisposed = true;
        }
    }
}
