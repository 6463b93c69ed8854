/*
 * Opens a file dialog and returns the chosen file as three strings, so a caller can take the full
 * path or either form of the name by index.
 */
namespace ChildUI
{
    using System.IO;
    using System.Windows.Forms;

    /// <summary> Windows Forms 的對話框 </summary>
    public static class WinFormControls
    {
        /// <summary>
        /// 選取連結檔案
        /// </summary>
        /// <param name="ProgramOnly">只列出程式 (*.exe)</param>
        /// <returns>{ 路徑, 檔名, 不含副檔名的檔名 }; 取消時為三個空字串</returns>
        public static string[] SelectLinkFile(bool ProgramOnly)
        {
            OpenFileDialog Dialog = new OpenFileDialog();
            // With ProgramOnly false no filter is set, so the dialog shows and accepts every file
            // type.
            if (ProgramOnly)
            {
                Dialog.Filter = "Program (*.exe)|*.exe";
            }

            // Any result other than OK, including closing the dialog, returns the empty triple.
            // Callers therefore test index 0 against the empty string, not null.
            if (Dialog.ShowDialog() != DialogResult.OK)
            {
                return new string[] { string.Empty, string.Empty, string.Empty };
            }

            // All three entries come from the same FileName. For C:\Tools\app.exe they are the
            // full path, app.exe and app.
            return new string[] { Dialog.FileName, Path.GetFileName(Dialog.FileName), Path.GetFileNameWithoutExtension(Dialog.FileName) };
        }
    }
}
