/*
 * Reads three integers from the console and passes each to a printing routine in turn: a grid
 * whose rows alternate ascending and descending numbers, a star pyramid, and a Fibonacci sequence.
 */
using System;

namespace Program2020_10_05
{
    class Program
    {
        static void Main(string[] args)
        {
         Console.Write("Masukkan  Nilai : ");
            // Convert.ToInt16 throws on non-numeric or out-of-range input, and zero or negative
            // values make each routine print nothing.
            int a = Convert.ToInt16(Console.ReadLine());
            BarisAngka(a);
            Console.WriteLine();

            Console.Write("Masukkan  Nilai : ");
            a = Convert.ToInt16(Console.ReadLine());
            Pyramid(a);
            Console.WriteLine();

            //pembuatan Fibonacci
            Console.WriteLine("Deret Fibonacci");
            Console.Write("Masukkan  Nilai : ");
            a = Convert.ToInt16(Console.ReadLine());
            DeretFibonancci(a);


            Console.Read();
        }
        public static void BarisAngka (int n)
        {
       
            for (int i = 0; i < n; i++)
            {
                string s = "";
                
                // Even rows count up from 1 and odd rows count down from n, with no separators;
                // n=3 prints 123, 321, 123.
                int j = i % 2;
                for (int k = 0; k < n; k++)
                {

                    if (j == 0)
                    {
                        s += (k + 1).ToString();
                    }
                    else
                    {
                        s += (n - k).ToString();
                    }
                }

                Console.WriteLine(s);
            }
        }

        public static void Pyramid(int n)
        {

            for (int i = 0; i < n + 1; i++)

            {

                // Row i gets n-i leading spaces, then 2i+1 cells with stars at odd positions, so
                // row i has i stars and row 0 is blank.
                for (int j = 0; j < n - i; ++j)

                {

                    Console.Write(" ");

                }

                for (int j = 0; j < (2 * i + 1); ++j)

                {

                    if (j % 2 == 1)

                        Console.Write("*");

                    else

                        Console.Write(" ");

                }
                Console.WriteLine();
            }
        }

        public static void DeretFibonancci(int n)
        {
            int lalu = 0; //suku ke n-1
            int kini = 1; // suku ke n
            int temp = 1; // inisialisasi suku ke n+1

            for (int i = 0; i < n+1; i++)
            {
                // The initial 1 is printed before any sum, so n+1 terms appear; n=4 prints 1 1 2 3
                // 5.
                Console.Write(temp + " ");

                temp = lalu + kini;
                lalu = kini;
                kini = temp;
            }
        }
    }
}
