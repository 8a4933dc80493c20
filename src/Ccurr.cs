/*
 * Holds svalue and arc, whose setters raise PropertyChanged.
 */
namespace PowerTool
{
    public class Ccurr : Cbase
    {
        int _svalue;
        int _arc;

        /// <summary>
        /// min and max set silently, without PropertyChanged.
        /// </summary>
        public int min { get; set; }
        public int max { get; set; }
        public int svalue { get => _svalue; set => notify(ref _svalue, value); }
        public int arc { get => _arc; set => notify(ref _arc, value); }
    }
}
