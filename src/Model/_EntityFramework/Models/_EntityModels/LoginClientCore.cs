/*
 * Authenticates a user against a PersistenceManager and records the matching employee as the
 * process-wide current user. Every public Login overload ends in DoLogin. DoLogin asks the manager
 * to log in and checks that the returned identity is an authenticated AppIdentity. Only then does
 * it load the matching Employee and publish it through CommonUser.CurrentUser. A failure during
 * the manager login or the identity check logs the manager out, and for recognised cases the
 * exception is replaced with a clearer one before it is rethrown. Plain-text passwords given to
 * the synchronous string overload pass through EncryptPassword before they go into a
 * LoginCredential.
 */
using System;
using System.Text;
using System.Security.Principal;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Util;


namespace Model
{
    public class LoginClientCore
    {
        /// <summary>
        /// Set together with mLoggedInUser only after the employee lookup succeeds, so a failed
        /// first login leaves both null.
        /// </summary>
        private AppIdentity mIdentity;
        private Employee mLoggedInUser;
        private int mCompanyCode;

        private LoginClientCore()
        {
        }

        /// <summary>
        /// Created lazily on the first read of Instance and reused afterwards, so the logged-in
        /// state below is shared by every caller in the process.
        /// </summary>
        private static LoginClientCore msInstance;
        public static LoginClientCore Instance
        {
            get
            {
                if (msInstance == null)
                    msInstance = new LoginClientCore();
                return msInstance;
            }
        }

        /// <summary>
        /// Reflects only whether this object has stored an employee; it is not checked against the
        /// manager's own IsLoggedIn state.
        /// </summary>
        public bool HaveLoggedIn
        {
            get 
            {
                return mLoggedInUser != null;
            }
        }

        /// <summary>
        /// Throws rather than returning null, so callers that may run before a login should test
        /// HaveLoggedIn first.
        /// </summary>
        public Employee LoggedInUser
        {
            get
            {
                if (HaveLoggedIn)
                {
                    return mLoggedInUser;
                }
                else
                    throw new Exception("Not logged in");
            }
        }

        public void Login(string pUsername, string pPassword, string pDomain)
        {
            Login(PersistenceManager.DefaultManager, pUsername, pPassword, pDomain);
        }

        /// <summary>
        /// Stores the company code before delegating; the login itself then runs exactly as the
        /// three-string overload does.
        /// </summary>
        public void Login(string pUsername, string pPassword, string pDomain, Int32 mCompany)
        {
            mCompanyCode = mCompany;
            Login(pUsername, pPassword, pDomain);
        }
        /// <summary>
        /// MakeCredential runs the password through EncryptPassword, so the manager receives that
        /// result rather than the typed text.
        /// </summary>
        public void Login(PersistenceManager pManager, string pUsername, string pPassword, string pDomain)
        {
            var vCred = MakeCredential(pUsername, pPassword, pDomain);
            Login(pManager, vCred);
        }

        /// <summary>
        /// Passes a null credential, leaving the manager to authenticate without one; failure
        /// messages then show an empty user name.
        /// </summary>
        public void Login()
        {
            Login(PersistenceManager.DefaultManager, (ILoginCredential)null);
        }

        public void Login(ILoginCredential pCredential)
        {
            Login(PersistenceManager.DefaultManager, (ILoginCredential)pCredential);
        }

        public void Login(PersistenceManager pManager)
        {
            Login(pManager, (ILoginCredential)null);
        }

        public void Login(PersistenceManager pManager, ILoginCredential pCredential)
        {
            DoLogin(pManager, pCredential);
        }

        /// <summary>
        /// Builds the credential with the password exactly as given, without EncryptPassword, and
        /// then logs in synchronously through the same path as Login.
        /// </summary>
        public void LoginAsync(PersistenceManager pManager, string pUsername, string pPassword, string pDomain)
        {
            var vCred = MakeCredentialAsync(pUsername, pPassword, pDomain);
            Login(pManager, vCred);
        }

        private void DoLogin(PersistenceManager pManager, ILoginCredential pCredential)
        {
            // An existing session on this manager ends the call at once, leaving mLoggedInUser as
            // it was even if a different user name was supplied.
            if (pManager.IsLoggedIn)
            {
                return;
            }

            SessionBundle vSessionBundle = null;
            try
            {
                vSessionBundle = pManager.Login(pCredential);
                // Sits inside the try so that an unacceptable identity also reaches the logout in
                // the catch block.
                ConfirmReliableAuthentication(vSessionBundle, pCredential, pManager);
            }

            catch (Exception e)
            {
                // Logging out before rethrowing means a failed attempt does not leave the manager
                // holding the session it just opened.
                pManager.Logout();
                // When InterpretException substitutes a clearer exception, that exception is
                // thrown; otherwise the bare throw rethrows the original with its stack trace
                // intact.
                if (InterpretException(ref e))
                    throw e;
                else
                    throw;
            }
            
            // Runs outside the try, so its failures are not reworded; SetLoggedInUser logs out by
            // itself when the employee is missing.
            SetLoggedInUser(pManager, vSessionBundle);
        }

        private void ConfirmReliableAuthentication(SessionBundle pSessionBundle, ILoginCredential pCredential, PersistenceManager pManager)
        {
            IIdentity vIdentity = pSessionBundle.Principal.Identity;
            string vUserName = pCredential == null ? String.Empty : pCredential.UserName;
            // The {0} slot receives the specific reason chosen in the branches below, after the
            // quoted user name.
            string vAuthenticateFailMsg = "Login of '" + vUserName + "' failed: {0}." + Environment.NewLine + "Please call support.";
            // Only an authenticated AppIdentity passes; a GenericIdentity or any other identity
            // type throws, and SetLoggedInUser relies on this when it casts to AppIdentity.
            if (vIdentity is AppIdentity)
            {
                if (!vIdentity.IsAuthenticated)
                {
                    throw new Exception(string.Format(vAuthenticateFailMsg, "not authenticated for unknown reasons"));
                }
            }
            else if (vIdentity is GenericIdentity)
            {
                string vMsg = null;
                // For a GenericIdentity, the reason given depends on whether the manager still
                // reports a connection.
                if (!pManager.IsConnected)
                {
                    vMsg = "could not connect to the server to verify login credentials.";
                }
                else
                {
                    vMsg = "server returned GenericIdentity. Perhaps server-side LoginManager was not deployed";
                }

                throw new Exception(string.Format(vAuthenticateFailMsg, vMsg));
            }

            else
            {
                string vIdType = vIdentity.GetType().FullName;
                throw new Exception(string.Format(vAuthenticateFailMsg, "server returned unexpected identity type," + vIdType));
            }
        }

        private void SetLoggedInUser(PersistenceManager pManager, SessionBundle pSessionBundle)
        {
            // use id to retrieve connection user
            AppIdentity vAppIdentity = (AppIdentity)pSessionBundle.Principal.Identity;
            // Looks up the employee whose primary key is the UserId carried by the authenticated
            // identity.
            Employee vConnectionUser = pManager.GetEntity<Employee>(new PrimaryKey(typeof(Employee), vAppIdentity.UserId));

            // An unknown id is detected through IsNullEntity rather than a null test; the manager
            // is logged out so no session stays open without a user.
            if (vConnectionUser.IsNullEntity)
            {
                pManager.Logout();
                throw new ArgumentException(string.Format("Failed trying to set the current user; could not find user with id=\"{0}\"", vAppIdentity.UserId));
            }

            mIdentity = vAppIdentity;
            mLoggedInUser = vConnectionUser;
            // Later code reads the user from CommonUser.CurrentUser; for example,
            // PackagesGroup.Create takes its CompanyCode from it.
            SetCurrentUser(pSessionBundle.Principal);
        }

        private void SetCurrentUser(IPrincipal pPrincipal)
        {
            mLoggedInUser.Principal = pPrincipal;
            CommonUser.CurrentUser = mLoggedInUser;
        }

        private static LoginCredential MakeCredential(string pUsername, string pPassword, string pDomain)
        {
            var vCred = new LoginCredential(pUsername, EncryptPassword(pPassword), pDomain);
            return vCred;
        }

        private static LoginCredential MakeCredentialAsync(string pUsername, string pPassword, string pDomain)
        {
            var vCred = new LoginCredential(pUsername, pPassword, pDomain);
            return vCred;
        }

        /// <summary>
        /// Takes simple password, encrypts it to system standard.
        /// </summary>
        /// <param name="pPassword">Simple password, no salt necessary, not encrypted</param>
        /// <returns>Encrypted string</returns>
        public static string EncryptPassword(string pPassword)
        {
            // Delegates with an empty salt, so the input to the conversion is just the trimmed
            // password.
            return EncryptPassword(pPassword, String.Empty);
        }

        /// <summary>
        /// Takes simple password and salt, encrypts it to system standard.
        /// </summary>
        /// <param name="pPassword">Simple password, not encrypted</param>
        /// <param name="pSalt">Extra tag to make password harder to break</param>
        /// <returns>Encrypted string</returns>
        private static string EncryptPassword(string pPassword, string pSalt)
        {
            // A null or whitespace-only password yields an empty string instead of a converted
            // value; for example, "  " returns empty, while " abc " is processed as "abc".
            if (pPassword == null || pPassword.Trim() == String.Empty)
                return String.Empty;
            if (pSalt == null)
                pSalt = String.Empty;
            // Both parts are trimmed before they are concatenated, so surrounding spaces never
            // change the result; the conversion itself is done by CryptoFns.MD5HashUTF16ToString.
            return CryptoFns.MD5HashUTF16ToString(pPassword.Trim() + pSalt.Trim());
        }

        /// <summary>
        /// examine the supplied exception, if it is a login exception, perform some checks/tweaks to it and return true to the caller, otherwise return false
        /// </summary>
        private bool InterpretException(ref Exception pException)
        {
            // Login exceptions take priority; the message-based check runs only when no
            // LoginException appears anywhere in the inner-exception chain.
            if (CheckForLoginException(ref pException))
            {
                return true;
            }
            else
                return InterpretNonLoginException(ref pException);
        }

        private static bool CheckForLoginException(ref Exception pException)
        {
            // check for LoginExceptions
            Exception vMaybeLoginEx = pException;
            // Walks from the outer exception through each InnerException, and the first
            // LoginException found wins; for example, a wrapper whose inner exception is a
            // LoginException makes pException that inner exception.
            do
            {
                if (vMaybeLoginEx is LoginException)
                {
                    if ((vMaybeLoginEx as LoginException).ExceptionType == LoginExceptionType.LoginManagerNotFound)
                    {
                        // Only the LoginManagerNotFound case is reworded, and the original
                        // exception is kept as InnerException.
                        vMaybeLoginEx = new Exception("Login failed, because no server-side LoginManager was found to perform the authentication.", pException);
                    }
                    pException = vMaybeLoginEx;
                    return true;
                }
                vMaybeLoginEx = vMaybeLoginEx.InnerException;
            }
            while (vMaybeLoginEx != null);
            return false;
        }

        private bool InterpretNonLoginException(ref Exception pException)
        {
            // Every message in the chain is searched, so the database text is found even when it
            // sits in an inner exception.
            string vExceptionMessage = ConcatenateExceptionMessages(pException);
            // Each non-login failure is traced before the code decides whether to replace it.
            LogMessages(vExceptionMessage.ToString());
            if (vExceptionMessage.Contains("Cannot open database"))
            {
                pException = new Exception("Could not connect to login database.");
                return true;
            }
            return false;
        }

        private static string ConcatenateExceptionMessages(Exception pException)
        {
            StringBuilder vBuilder = new StringBuilder();
            Exception vEx = pException;
            // Messages are added outermost first, one per line; the do-while reads
            // pException.Message before any null check.
            do
            {
                vBuilder.AppendLine(vEx.Message);
                vEx = vEx.InnerException;
            }
            while (vEx != null);

            return vBuilder.ToString();
        }

        private void LogMessages(string pMessages)
        {
            TraceFns.WriteLine(pMessages);
        }
    }
}
