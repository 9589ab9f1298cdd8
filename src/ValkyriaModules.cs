using MelonLoader;
using Valkyria.Modules.Render;

namespace Valkyria.Modules.Main
{
    public class ValkyriaModules : MelonMod
    {
        /// <summary>
        /// MelonLoader calls this once as the application starts.
        /// </summary>
        public override void OnApplicationStart()
        {
            // The MenuMusic instance is not kept after ManagerInit returns.
            new MenuMusic().ManagerInit();
        }
    }
}

namespace Valkyria.Utils { }
namespace Valkyria.Helper { }
namespace Valkyria.Modules.Function { }
