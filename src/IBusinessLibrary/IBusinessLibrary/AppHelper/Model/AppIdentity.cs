using System;
using System.Security.Principal;
using IdeaBlade.Persistence;
namespace Model
{
    /// <summary>
    /// A custom implementation of IIdentity that is associated with the DevForce CallContext.Principal object.
    /// This object tells DevForce about the user and is used by the DevForce server
    /// AccessRight to restrict access to data.
    /// </summary>
    [Serializable]
    public class AppIdentity : IIdentity
    {
        private static AppIdentity msDefaultIdentity;
        private string mAuthenticationType;
        private string mName;
        private long mUserId;
        private string mTag;
        private bool mIsAuthenticated = true;
        private bool mIsDefaultIdentity = false;

        static AppIdentity()
        {
            msDefaultIdentity = new AppIdentity("DefaultIdentity", 0, String.Empty, String.Empty, false);
            msDefaultIdentity.mIsDefaultIdentity = true;
        }

        public AppIdentity(string pName, long pUserId)
            : this(pName, pUserId, String.Empty, String.Empty, true)
        {
        }
        public AppIdentity(string pName, long pUserId, string pAuthenticationType)
            : this(pName, pUserId, pAuthenticationType, String.Empty, true)
        {
        }
        public AppIdentity(string pName, long pUserId, string pAuthenticationType, string pTag)
            : this(pName, pUserId, pAuthenticationType, pTag, true)
        {
        }
        public AppIdentity(string pName, long pUserId, string pAuthenticationType, string pTag, bool pIsAuthenticated)
        {
            mName = (pName == null) ? String.Empty : pName.Trim();
            mUserId = pUserId;
            mAuthenticationType = (pAuthenticationType == null) ? String.Empty : pAuthenticationType.Trim();
            mTag = (pTag == null) ? String.Empty : pTag.Trim();
            mIsAuthenticated = pIsAuthenticated;
        }

        #region Public Properties
        public long UserId { get { return mUserId; } }
        public String Tag { get { return mTag; } }
        /// <summary>
        /// This flag is used by the application to investigate the authentication status.
        /// i.e. if DevForce authentication is set to true and we have a non-authenticated user  
        /// as the login user, the application should not query the DevForce server database.
        /// </summary>
        public bool IsDefaultIdentity { 
            get { return mIsDefaultIdentity; } 
        }
        public string AuthenticationType { 
            get { return mAuthenticationType; } 
        }
        public bool IsAuthenticated { 
            get { return mIsAuthenticated; } 
        }
        public string Name { 
            get { return mName; } 
        }
        #endregion Public Properties
    }
}
