/*
 * Reads a comment's text through IRangeComment. When the held comment is null, Text gives an empty
 * string instead of calling into Excel.
 */
using IxreVio.Excel.Interface;

namespace IxreVio.Excel
{
    using Excel = Microsoft.Office.Interop.Excel;

    internal class RangeComment : IRangeComment
    {
        private readonly Excel.Comment _comment;

        public RangeComment(Excel.Comment comment)
        {
            _comment = comment;
        }

        string IRangeComment.Text
        {
            get 
            { 
                if(_comment != null)
                {
                    return _comment.Text();
                }

                return string.Empty;
            }
        }
    }
}
