// The README's example: writes two prices through PFDPriceRecovery and prints that date's prices.
// Usage: Example.exe http://127.0.0.1:8731/
using System;
using priceService;

static class Program {

    static int Main(string[] args) {
        // Exits with code 2 before any request is made unless exactly one argument, the host's
        // base address, is given.
        if (args.Length != 1) {
            Console.Error.WriteLine("usage: Example.exe <base address of the host, e.g. http://127.0.0.1:8731/>");
            return 2;
        }
        PFDPriceRecovery prices = new PFDPriceRecovery();
        // Keeps the path of the proxy's default Url and replaces everything ahead of it with the
        // base address from the command line.
        prices.Url = new Uri(new Uri(args[0]), new Uri(prices.Url).AbsolutePath).ToString();
        int date = 20061229;
        prices.writePriceVector(new[] {
            new priceDataTransmissionType { securityCode = "AAA.PR.A", date = date, bidPrice = 24.10, askPrice = 24.35 },
            new priceDataTransmissionType { securityCode = "BBB.PR.B", date = date, bidPrice = 19.80, askPrice = 20.05 } }, 1, "example");
        // Reads back with the same date and "example" string that the write used.
        foreach (priceDataTransmissionType p in prices.loadPriceDataVector(date, "example")) {
            // The 0.00 format prints 24.1 as 24.10.
            Console.WriteLine("{0} {1} bid {2:0.00} ask {3:0.00}", p.date, p.securityCode, p.bidPrice, p.askPrice);
        }
        return 0;
    }
}
