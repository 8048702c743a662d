using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Text;
using Xunit;

namespace ExitWindows8.Tests
{
    public class MainWindowViewTests
    {
        // The buttons in the order that MainWindow.Connect wires connection ids 2 to 6.
        static readonly string[] ButtonNames =
            { "buttonHibernate", "buttonStandby", "buttonShutdown", "buttonRestart", "buttonCancel" };

        static byte[] ConnectionId(int id) => new byte[] { 0x2D, (byte)id, 0, 0, 0 };

        // BAML writes a short string as its one-byte length, then its UTF-8 bytes.
        static byte[] Name(string name) =>
            Encoding.UTF8.GetBytes((char)name.Length + name);

        [Fact]
        public void CompiledViewWiresTheButtonsInConnectOrder()
        {
            Assembly program = Assembly.LoadFrom(Path.Combine(AppContext.BaseDirectory, "ExitWindows8.exe"));
            using Stream resources = program.GetManifestResourceStream("ExitWindows8.g.resources");
            Assert.NotNull(resources);
            using var reader = new ResourceReader(resources);
            reader.GetResourceData("mainwindow.baml", out _, out byte[] baml);

            // The window's own connection comes first, then each button's id before its name.
            var marks = new List<byte[]> { ConnectionId(1) };
            for (int i = 0; i < ButtonNames.Length; i++)
            {
                marks.Add(ConnectionId(i + 2));
                marks.Add(Name(ButtonNames[i]));
            }
            int at = 0;
            foreach (byte[] mark in marks)
            {
                int found = baml.AsSpan(at).IndexOf(mark);
                Assert.True(found >= 0, "out of order or missing: " + BitConverter.ToString(mark));
                at += found + mark.Length;
            }
        }
    }
}
