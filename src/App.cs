using System.Windows;

namespace CursedFolderAndFileCreator
{
    public partial class App : Application
    {
    }
}
