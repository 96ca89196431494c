/*
 * Creates a WPF application, merges one language dictionary from another assembly into its
 * resources, and then shows three looked-up strings in a message box.
 */
using System;
using System.Windows;
using LanguageSetting;

namespace LanguageExample
{
    /// <summary>
    /// 示例：调用方把语言字典合并进应用资源，再读取界面文字
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// WPF windows and message boxes need to run on a single-threaded apartment thread.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            var app = new Application();
            // The dictionary is merged before the strings below are read.
            app.Resources.MergedDictionaries.Add(new ResourceDictionary
            {
                Source = new Uri("pack://application:,,,/AIOBoxConfig;component/LanguageConfig/zh-CN.xaml")
            });

            MessageBox.Show(string.Join(Environment.NewLine,
                AIOStringInfo.MainMenuFile,                   // 文件
                "Rename".GetStaticSource("Rename"),           // 重命名：字典里有这个键，显示名不用
                "NoSuchKey".GetStaticSource()));              // #NoSuchKey#：字典里没有这个键
        }
    }
}
