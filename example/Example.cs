/*
 * Fills a purchase from four command-line arguments (SKU, title, price, date) and prints its title
 * and string form.
 */
#:project ../src/SmartDeviceProject2.csproj
using System;

namespace SmartDeviceProject2
{
    class Example
    {
        static void Main(string[] args)
        {
            BookPurchase purchase = new BookPurchase();
            purchase.setSkuNumber(args[0]);
            purchase.setTitle(args[1]);
            // Price and date are parsed with the current culture's number and date formats.
            purchase.setPrice(decimal.Parse(args[2]));
            purchase.setPurchaseDate(DateTime.Parse(args[3]));
            Console.WriteLine(purchase.getTitle() + ": " + purchase);
        }
    }
}
