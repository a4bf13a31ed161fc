// The library's example program: see README.md.
Console.WriteLine("FENLARIA.TMS7.DTO example");
