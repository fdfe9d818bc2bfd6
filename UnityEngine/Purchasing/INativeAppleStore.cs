namespace UnityEngine.Purchasing {

    /// <summary>
    /// Native bridge to the Apple store.
    /// </summary>
    public interface INativeAppleStore {
    }
}
