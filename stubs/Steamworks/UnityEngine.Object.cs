// Stand-in for UnityEngine's Object class, which the hook files import and alias
// (`using Object = UnityEngine.Object;`). It has no members, so no bodies (a body here would
// return default); it exists so the hooks have the names they use to compile against.
namespace UnityEngine {
    public class Object { }
}
