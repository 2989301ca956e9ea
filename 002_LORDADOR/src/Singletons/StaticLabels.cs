/*
 * Holds seventeen public static string fields, Label01 to Label17, which any code in the assembly
 * can share. Each starts as null and keeps the last value written to it.
 */
using System.Windows.Forms;

namespace Singletons
{
    internal sealed class StaticLabels
    {
        /// <summary>
        /// Reads and writes are not synchronized, so code on several threads must order its access
        /// itself.
        /// </summary>
        public static string Label01;
        public static string Label02;
        public static string Label03;
        public static string Label04;
        public static string Label05;
        public static string Label06;
        public static string Label07;
        public static string Label08;
        public static string Label09;
        public static string Label10;
        public static string Label11;
        public static string Label12;
        public static string Label13;
        public static string Label14;
        public static string Label15;
        public static string Label16;
        public static string Label17;
    }
}
