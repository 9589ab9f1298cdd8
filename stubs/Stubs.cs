// Stands in for MelonLoader and the game's assemblies.
namespace MelonLoader
{
    public class MelonMod
    {
        public virtual void OnApplicationStart()
        {
        }
    }
}

namespace UnityEngine
{
    public class Object
    {
    }
}

namespace UnityEngine.Networking { }
namespace UnityEngine.Rendering { }
namespace UnityEngine.UI { }
namespace VRC.UI.Elements { }
namespace VRC.Core { }
namespace UnhollowerBaseLib { }
