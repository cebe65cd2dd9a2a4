namespace EvnoVan.Languages
{
    /// <summary>
    /// A form whose captions come from Language and can be set again when the language changes.
    /// </summary>
    internal interface ILanguageForm
    {
        void LoadLanguage();
    }
}
