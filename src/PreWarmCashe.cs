/*
 * Implements the hosting preload interface with an empty Preload method, so no work runs when the
 * host calls it.
 */
namespace AspNet4Prac
{
    public class PreWarmCashe : System.Web.Hosting.IProcessHostPreloadClient
    {
        #region IProcessHostPreloadClient Members

        public void Preload(string[] parameters)
        {
        }

        #endregion
    }
}
