namespace NurseRosterProb.Properties
{
    /// <summary>
    /// Typed access to Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new System.Resources.ResourceManager("NurseRosterProb.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap bgNurse
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("bgNurse"); }
        }
    }
}
