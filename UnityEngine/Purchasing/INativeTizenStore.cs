namespace UnityEngine.Purchasing {

    /// <summary>
    /// Native bridge to the Tizen store.
    /// </summary>
    public interface INativeTizenStore {
    }
}
