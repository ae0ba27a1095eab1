using System;
using System.IO.Compression;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
namespace TableTennisSetup{public class Program{[STAThread]public static void Main(string[] args){TableTennisLauncher.UiText.Code=InstallerWindow.InitialLanguage(args);bool first;using(new Mutex(true,"Local\\TableTennisLocalInstaller",out first)){if(!first){MessageBox.Show(TableTennisLauncher.UiText.T("The installer is already open."),"Table Tennis");return;}new Application().Run(new InstallerWindow(args));}}}}
