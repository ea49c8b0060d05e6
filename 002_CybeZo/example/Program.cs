using System;
using CybeZo.Code;

namespace ClassBuilderExample
{
    /// <summary>
    /// Prints the C# data class that ClassBuilder writes for a MySQL table, read through the
    /// DRAVITIX connection string of App.config.
    /// Usage: ClassBuilderExample.exe namespace schema table
    /// </summary>
    class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("Usage: ClassBuilderExample.exe namespace schema table");
                return 2;
            }
            Console.Write(new ClassBuilder().BuildTableClass(args[0], "DRAVITIX", args[1], args[2]));
            return 0;
        }
    }
}
