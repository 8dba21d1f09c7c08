/*
 * Checks the install phases' declared order, that a progress handler gets its three arguments
 * unchanged, and the deflate strategies' integer values.
 */
using System;
using BrinoZo.Core;
using ICSharpCode.SharpZipLib.Zip.Compression;
using Xunit;

namespace BrinoZo.Tests
{
    public class JobTests
    {
        [Fact]
        public void InstallStatePhasesStandInOrder()
        {
            // Enum.GetNames returns names sorted by value, so this test also fixes the phases'
            // numeric order.
            Assert.Equal(new[] { "Start", "Installing", "Completed", "UnStart", "Uninstalling", "UnCompleted" }, Enum.GetNames(typeof(InstallState)));
        }

        [Fact]
        public void ProgressInfoHandlerReceivesItsArguments()
        {
            string heard = null;
            ProgressInfoHandler handler = (fileName, current, total) => heard = fileName + " " + current + "/" + total;
            handler("a.txt", 3, 7);
            Assert.Equal("a.txt 3/7", heard);
        }

        [Fact]
        public void DeflateStrategyKeepsItsValues()
        {
            // These integers are compared as raw numbers, so reordering the enum members would
            // break this test.
            Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)DeflateStrategy.Default, (int)DeflateStrategy.Filtered, (int)DeflateStrategy.HuffmanOnly });
        }
    }
}
