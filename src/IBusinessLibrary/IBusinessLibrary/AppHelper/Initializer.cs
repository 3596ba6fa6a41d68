using System;
using IdeaBlade.Persistence;

namespace AppHelper
{
    /// <summary>
    /// The model's start-up, run by EntityRelations.Initialize().
    /// </summary>
    public static class Initializer
    {
        public static void Initialize()
        {
        }
    }
}
