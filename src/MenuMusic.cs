using MelonLoader;
using System;
using System.IO;
using UnityEngine;
using UnityEngine.Networking;
using VRC.UI.Elements;
using Valkyria.Utils;
using Valkyria.Helper;
using UnhollowerBaseLib;
using Object = UnityEngine.Object;
using UnityEngine.Rendering;
using static Valkyria.Modules.Render.MenuStyle;
using Valkyria.Modules.Function;
using static Valkyria.Modules.Main.ValkyriaModules;
using UnityEngine.UI;
using VRC.Core;

namespace Valkyria.Modules.Render
{
    internal class MenuMusic
    {
        #region public void ManagerInit()

        public void ManagerInit()
        {
        }

        #endregion

        /// <summary>
        /// Runs on every construction and does nothing if the folder exists. The path follows the
        /// working directory, and any IO failure throws from construction.
        /// </summary>
        private readonly DirectoryInfo _audioFolder = Directory.CreateDirectory(Directory.GetCurrentDirectory() + "/Mods/Audio");
    }
}
