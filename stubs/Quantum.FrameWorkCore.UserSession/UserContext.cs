// Stands in for the maker's Quantum.FrameWorkCore.UserSession.UserContext, which gives the user of
// the current request. Sign-in is a host service that is not rebuilt here, so this is a plain
// stand-in: a program or test signs a user in with UserContext.SignIn(user), and GetLoginUser()
// returns that user from then on, for the whole process (one user at a time, all threads).
// Before anyone has signed in, GetLoginUser() returns null.
using Quantum.FrameWorkCore.CommonModels;

namespace Quantum.FrameWorkCore.UserSession
{
    public static class UserContext
    {
        private static volatile DTO_LOGIN_USER_INFO _loginUser;

        /// <summary>The signed-in user, or null when nobody has signed in.</summary>
        public static DTO_LOGIN_USER_INFO GetLoginUser()
        {
            return _loginUser;
        }

        /// <summary>Makes the user the signed-in user of this process; null signs out.</summary>
        public static void SignIn(DTO_LOGIN_USER_INFO user)
        {
            _loginUser = user;
        }
    }
}
