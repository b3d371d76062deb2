/*
 * Copies files the teacher picks into a per-kind folder under the user's documents, with one
 * button for each kind. The kind string becomes the folder name, so it must match the folder the
 * sounds are read from.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace PickaStudent
{
    /// <summary>
    /// Copies WAV files the teacher picks into the folders that
    /// SoundList.LoadImportSounds reads.
    /// </summary>
    public partial class importSoundForm : Form
    {
        public importSoundForm()
        {
            InitializeComponent();
        }

        private void gotItButton_Click(object sender, EventArgs e)
        {
            ImportSounds("GotIt");
        }

        private void movingOnButton_Click(object sender, EventArgs e)
        {
            ImportSounds("MovingOn");
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        // Copy the chosen files into My Documents\PickaStudent\Sounds\soundsType,
        // making the folder when missing.
        private void ImportSounds(string soundsType)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "wav files (*.wav)|*.wav|All files (*.*)|*.*";
            dlg.Multiselect = true;
            dlg.Title = "Select sounds to import";

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // Personal is the documents folder, which gives for example
                // PickaStudent\Sounds\GotIt there; CreateDirectory leaves an existing folder as it
                // is.
                string directory = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "PickaStudent", "Sounds", soundsType);
                Directory.CreateDirectory(directory);

                foreach (string file in dlg.FileNames)
                {
                    // Only the file name is kept and overwrite is true, so an existing file with
                    // that name, or a second pick with the same name, is replaced and the last
                    // copy wins.
                    File.Copy(file, Path.Combine(directory, Path.GetFileName(file)), true);
                }
            }
            dlg.Dispose();
        }
    }
}
