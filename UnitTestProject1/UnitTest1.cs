/*
 * MSTest checks on the console program's Program class. The first two call its instance methods
 * with 3 and 5 and expect 15 and 8. The third swaps in its own console input and output, runs the
 * program's entry point, and searches the captured text.
 */
using System;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace UnitTestProject1
{
    [TestClass]
    public class UnitTest1
    {
        [TestMethod]
        public void TestMethod1()
        {
            int first = 3;
            int second = 5;
            int expected = 15;
            ConsoleApp27.Program program = new ConsoleApp27.Program();
            int res= program.umnojeniya(first, second);
            Assert.AreEqual(expected, res);
        }
        [TestMethod]
        public void TestMethod2()
        {
            int first = 3;
            int second = 5;
            int expected = 8;
            ConsoleApp27.Program program = new ConsoleApp27.Program();
            int res = program.slojeniya(first, second);
            Assert.AreEqual(expected, res);
        }
        [TestMethod]
        public void TestMethod3()
        {
            StringWriter output = new StringWriter();
            // Each line feeds one console read; the expected 7 below is 10 minus 3.
            Console.SetIn(new StringReader("10\n3\n"));
            // This redirection is process-wide and stays in effect after the test ends.
            Console.SetOut(output);
            // Main is not public: the assembly's entry point runs it as the program starts.
            typeof(ConsoleApp27.Program).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            // Passes if the captured output contains this text anywhere.
            StringAssert.Contains(output.ToString(), "вычитание = 7");
        }
    }
}
