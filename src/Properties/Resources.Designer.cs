namespace PokemonDC.Properties
{
    /// <summary>
    /// Acesso tipado a Resources.resx: as imagens das pokebolas usadas no Form1.Designer.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("PokemonDC.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap pokebola2
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("pokebola2"); }
        }

        internal static global::System.Drawing.Bitmap pokebola3
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("pokebola3"); }
        }
    }
}
