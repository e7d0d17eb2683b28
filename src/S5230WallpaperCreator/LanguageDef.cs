namespace S5230WallpaperCreator
{
    /// <summary>
    /// One entry of the language list: the name the combo box shows and the locale stored in the
    /// settings.
    /// </summary>
    public class LanguageDef
    {
        private readonly string name;

        public LanguageDef(string name, string locale)
        {
            this.name = name;
            Locale = locale;
        }

        public string Locale { get; private set; }

        public override string ToString()
        {
            return name;
        }
    }
}
