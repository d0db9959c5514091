/*
 * Creates a small text file or an empty folder on the current user's desktop, using the fixed
 * names held in the static fields, and confirms each with a message box. A third button shows an
 * about box. The handlers share only those static path fields.
 */
using System.IO;
using System.Windows;

namespace CursedFolderAndFileCreator
{
    public partial class MainWindow : Window
    {
        public static string DesktopPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.DesktopDirectory);
        public static string CursedFile = "ㅤㅤ";
        public static string CursedFolder = "ㅤ";
        /// <summary>
        /// Built once, when the class is first used, by joining the desktop path and the folder
        /// name with a backslash.
        /// </summary>
        public static string CursedFolderPath = DesktopPath + "\\" + CursedFolder;
        public MainWindow()
        {
            InitializeComponent();
        }

        private void ButtonAboutUs_Click(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("Cette application a entierement cree par Ralvovio / Leopold Dalrolin Gardevia \nYouTube.com/WcsRalvovio ", "Ralvovio - [ About Us ]", MessageBoxButton.OK, MessageBoxImage.Information);
        }

        private void ButtonFile_Click(object sender, RoutedEventArgs e)
        {
            // StreamWriter creates the file or overwrites one of the same name; if opening or
            // writing throws, Close and the message are skipped.
            StreamWriter RalvovioCursedFileCreator = new StreamWriter(DesktopPath + "\\" + CursedFile);
            RalvovioCursedFileCreator.Write("Cree entierement par Ralvovio");
            RalvovioCursedFileCreator.Close();
            MessageBox.Show("Fichier maudit cree avec succes, regarde sur ton bureau", "Operation terminad successfully", MessageBoxButton.OK, MessageBoxImage.Information);

        }

        private void ButtonFolder_Click(object sender, RoutedEventArgs e)
        {
            // CreateDirectory does nothing when the folder already exists, so clicking again still
            // reports success.
            Directory.CreateDirectory(CursedFolderPath);
            MessageBox.Show("Dossier maudit cree avec succes, regarde sur ton bureau", "Operation terminad successfully", MessageBoxButton.OK, MessageBoxImage.Information);

        }



    }

}
