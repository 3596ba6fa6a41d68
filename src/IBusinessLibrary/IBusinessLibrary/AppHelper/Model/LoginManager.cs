/*
 * Checks a login credential by scanning the Employee rows held by the given manager. On a match it
 * returns a principal whose identity is an AppIdentity carrying the employee's user name and id. A
 * null credential, an unknown name or a wrong password throws LoginException.
 */
using System;
using System.Security.Principal;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Server;

namespace Model
{
    /// <summary>
    /// The server-side login manager: checks the credential against the Employee table
    /// and returns a principal whose identity is an AppIdentity for that employee.
    /// </summary>
    public class LoginManager : IPersistenceLoginManager
    {
        public IPrincipal Login(ILoginCredential pCredential, PersistenceManager pManager)
        {
            if (pCredential == null)
                throw new LoginException("No user name was given", LoginExceptionType.InvalidUserName);

            foreach (Employee vEmployee in pManager.GetTable(typeof(Employee)).Rows)
            {
                // User names are compared ignoring case and passwords exactly. The first row with
                // a matching name decides, so a wrong password throws even if a later row with the
                // same name would match.
                if (!String.Equals(vEmployee.UserName, pCredential.UserName, StringComparison.OrdinalIgnoreCase))
                    continue;
                if (vEmployee.Password != pCredential.Password)
                    throw new LoginException("Invalid password for user '" + pCredential.UserName + "'", LoginExceptionType.InvalidPassword);

                AppIdentity vIdentity = new AppIdentity(vEmployee.UserName, vEmployee.EmployeeId);
                return new GenericPrincipal(vIdentity, null);
            }
            throw new LoginException("Unknown user '" + pCredential.UserName + "'", LoginExceptionType.InvalidUserName);
        }
    }
}
