/*
 * Checks that a purchase returns its fields unchanged, even an empty SKU and a negative price, and
 * that its string form joins SKU, price and date.
 */
using System;
using System.Globalization;
using Xunit;

namespace SmartDeviceProject2
{
    public class BookPurchaseTests
    {
        [Fact]
        public void HoldsValuesAsGiven()
        {
            BookPurchase purchase = new BookPurchase();
            purchase.setSkuNumber("");
            purchase.setTitle("Dune");
            purchase.setPrice(-12.50m);
            purchase.setPurchaseDate(new DateTime(2026, 2, 1));
            Assert.Equal("", purchase.getSkuNumber());
            Assert.Equal("Dune", purchase.getTitle());
            Assert.Equal(-12.50m, purchase.getPrice());
            Assert.Equal(new DateTime(2026, 2, 1), purchase.getPurchaseDate());
        }

        [Fact]
        public void PrintsSkuPriceAndDate()
        {
            // With the invariant culture, the decimal point and the month/day/year date text in
            // the expected string do not depend on the machine's settings.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            BookPurchase purchase = new BookPurchase();
            purchase.setSkuNumber("978-0");
            purchase.setTitle("Dune");
            purchase.setPrice(12.50m);
            purchase.setPurchaseDate(new DateTime(2026, 2, 1));
            // The title does not appear in the text.
            Assert.Equal("978-0 12.50 02/01/2026 00:00:00", purchase.ToString());
        }
    }
}
