// Declared so that its using directive resolves; nothing uses a type from it.
namespace UnityEngine.Purchasing.Security {
}
