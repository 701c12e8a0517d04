/*
 * Defines an attribute holding a source location as file name, line and column, each set by named
 * property and returned unchanged.
 */
namespace Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense
{
    /// <summary>
    /// AllowMultiple lets one target carry several locations.
    /// </summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.All, AllowMultiple = true)]
    public sealed class SourceInfoAttribute : global::System.Attribute
    {
        private string _fileName;
        private int _line;
        private int _column;

        public string FileName { get { return this._fileName; } set { this._fileName = value; } }
        public int Line { get { return this._line; } set { this._line = value; } }
        public int Column { get { return this._column; } set { this._column = value; } }
    }
}
