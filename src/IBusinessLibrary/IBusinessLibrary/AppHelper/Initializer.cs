using System;

namespace AppHelper
{
    /// <summary>
    /// The model's start-up, run by EntityRelations.Initialize(). Nothing needs setting up
    /// before the model's first call: the relations are built by EntityRelations' static constructor,
    /// the LoginManager is found by the PersistenceManager and the data source keys are read
    /// from IdeaBlade.ibconfig when first asked for.
    /// </summary>
    public static class Initializer
    {
        /// <summary>
        /// Does nothing, so it can be called any number of times and needs nothing set up before
        /// it.
        /// </summary>
        public static void Initialize()
        {
        }
    }
}
