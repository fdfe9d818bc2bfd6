namespace UnityEngine.Purchasing.Extension {

    /// <summary>
    /// Callback that a native store bridge reports to.
    /// </summary>
    public interface IUnityCallback {
    }
}
