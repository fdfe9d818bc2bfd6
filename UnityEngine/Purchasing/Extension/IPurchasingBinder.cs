namespace UnityEngine.Purchasing.Extension {

    /// <summary>
    /// Binder that a native store bridge is handed with its callback.
    /// </summary>
    public interface IPurchasingBinder {
    }
}
