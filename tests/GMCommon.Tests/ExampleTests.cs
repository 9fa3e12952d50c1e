/*
 * Runs the example program's Main with one IP address argument and checks its console output. The
 * output is captured by replacing Console.Out with a StringWriter. The finally block puts the
 * original writer back even if Main throws.
 */
using System;
using System.IO;
using Lorvolin.GMProgrammer.GMCommonExample;
using Xunit;

namespace Lorvolin.GMProgrammer.GMCommon.Tests
{
    public class ExampleTests
    {
        [Fact]
        public void Example_LaysOutTheProjectSetsLANPort1AndShowsTheComponents()
        {
            TextWriter console = Console.Out;
            var output = new StringWriter();
            Console.SetOut(output);
            try
            {
                // The argument becomes LANPort1's address and is printed back in padded form as
                // "[192,168,  1, 20]".
                Program.Main(new[] { "192.168.1.20" });
            }
            finally
            {
                Console.SetOut(console);
            }

            string text = output.ToString();
            Assert.Contains("          MotionTask (TaskObject)", text);
            Assert.Contains("LANPort1 IP address: [192,168,  1, 20]", text);
            Assert.Contains("Command category: Lorvolin GMシリーズ制御機器", text);
            Assert.Contains("タスク設定: Warning: IP address [192,168,  1, 20] (LANPort1)", text);
            Assert.Contains("Security status field visible: False", text);
        }
    }
}
