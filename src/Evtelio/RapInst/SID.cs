using System.Security.Principal;

namespace Evtelio.RapInst
{
    /// <summary>
    /// Names of well-known accounts, which differ with the language of the system.
    /// </summary>
    public static class SID
    {
        public enum WellKnown { AuthenticatedUsers, BuiltinUsers, Interactive }

        private static readonly WellKnownSidType[] sidTypes = { WellKnownSidType.AuthenticatedUserSid, WellKnownSidType.BuiltinUsersSid, WellKnownSidType.InteractiveSid };

        public static string LocalizedName(WellKnown account)
        {
            return new SecurityIdentifier(sidTypes[(int)account], null).Translate(typeof(NTAccount)).Value;
        }
    }
}
