namespace Norterio.Common
{
    /// <summary>
    /// A column of a data source, named by the first row of its sheet.
    /// </summary>
    public class NorterioColumn
    {
        public NorterioColumn(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }

        public override string ToString()
        {
            return Name;
        }
    }
}
