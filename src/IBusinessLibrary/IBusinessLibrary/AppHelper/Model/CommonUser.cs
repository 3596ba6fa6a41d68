using System;

namespace Model
{
    /// <summary>
    /// Holds the employee that is logged in; LoginClientCore sets it, the Create methods read it.
    /// </summary>
    public static class CommonUser
    {
        private static Employee msCurrentUser;

        public static Employee CurrentUser
        {
            get { return msCurrentUser; }
            set { msCurrentUser = value; }
        }
    }
}
