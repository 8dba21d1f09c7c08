/*
 * Prints the install state before and after reporting running byte totals for the files named on
 * the command line, then prints the default deflate strategy by name and number.
 */
using System;
using System.IO;
using System.Linq;
using BrinoZo.Core;
using ICSharpCode.SharpZipLib.Zip.Compression;

namespace BrinoZo.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            InstallState state = InstallState.Installing;
            Console.WriteLine(state);
            ProgressInfoHandler progress = (fileName, current, total) => Console.WriteLine(fileName + ": " + current + "/" + total);
            // The total is summed first so that every report shares it; files of 10 and 30 bytes
            // print 10/40, then 40/40.
            long totalBytes = args.Sum(path => new FileInfo(path).Length);
            long bytesSoFar = 0;
            foreach (string path in args)
            {
                bytesSoFar += new FileInfo(path).Length;
                progress(path, bytesSoFar, totalBytes);
            }
            DeflateStrategy strategy = DeflateStrategy.Default;
            Console.WriteLine(strategy + " " + (int)strategy);
            state = InstallState.Completed;
            Console.WriteLine(state);
        }
    }
}
