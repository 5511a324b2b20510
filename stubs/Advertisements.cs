// Stand-in for the Unity Ads service, which can't be had here: an ad is ready one second after Initialize.
namespace UnityEngine.Advertisements
{
    public static class Advertisement
    {
        static float? readyAt;

        public static void Initialize(string gameId, bool testMode)
        {
            readyAt = Time.time + 1;
        }

        public static bool IsReady()
        {
            return Time.time >= readyAt;
        }

        public static void Show()
        {
            System.Console.WriteLine(IsReady() ? "Ad shown at " + Time.time + " s" : "Ad not ready");
        }
    }
}
