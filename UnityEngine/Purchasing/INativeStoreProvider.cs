/*
 * Internal contract that creates native Apple StoreKit or Tizen store bindings, each reporting
 * back through the supplied callback.
 */
using UnityEngine.Purchasing.Extension;
using UnityEngine.Purchasing.Security;

namespace UnityEngine.Purchasing {

    internal interface INativeStoreProvider {
        INativeAppleStore GetStorekit(IUnityCallback callback);
        INativeTizenStore GetTizenStore(IUnityCallback callback, IPurchasingBinder binder);
    }
}
