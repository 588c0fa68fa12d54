/*
 * Tests that capture console output from Program's printing routines and compare it exactly,
 * spaces and newlines included.
 */
using System;
using System.IO;
using Xunit;

namespace Program2020_10_05
{
    public class ProgramTests
    {
        static string Keluaran(Action job)
        {
            var tulis = new StringWriter();
            // Everything the job writes through Console lands in this writer, so the returned
            // string is its whole output.
            Console.SetOut(tulis);
            job();
            return tulis.ToString();
        }

        [Fact]
        public void MainMemberiSetiapNilaiKePekerjaannya()
        {
            // The three input lines answer the three prompts in order: 2 for the digit rows, 1 for
            // the pyramid and 0 for Fibonacci.
            Console.SetIn(new StringReader("2\n1\n0\n"));
            string s = Keluaran(() => typeof(Program).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] }));
            Assert.Equal("Masukkan  Nilai : 12\n21\n\nMasukkan  Nilai :   \n * \n\nDeret Fibonacci\nMasukkan  Nilai : 1 ", s);
        }

        [Fact]
        public void BarisAngka()
        {
            Assert.Equal("123\n321\n123\n", Keluaran(() => Program.BarisAngka(3)));
        }

        [Fact]
        public void Pyramid()
        {
            Assert.Equal("   \n  * \n * * \n", Keluaran(() => Program.Pyramid(2)));
        }

        [Fact]
        public void DeretFibonancci()
        {
            // An argument of 5 yields six terms.
            Assert.Equal("1 1 2 3 5 8 ", Keluaran(() => Program.DeretFibonancci(5)));
        }
    }
}
