/*
 * Holds one book purchase, a SKU, title, decimal price and purchase date, through paired setter
 * and getter methods that store values unchecked, and renders a one-line summary.
 */
using System;

namespace SmartDeviceProject2
{
    class BookPurchase
    {
        private string skuNumber;
        private string title;
        private decimal price;
        /// <summary>
        /// Stays DateTime.MinValue until setPurchaseDate is called, and ToString then prints that
        /// value.
        /// </summary>
        private DateTime puchaseDate;
        public void setSkuNumber(string sku)
        {
            this.skuNumber = sku;
        }
        public string getSkuNumber()
        {
            return this.skuNumber;
        }
        public void setTitle(string bookTitle)
        {
            this.title = bookTitle;
        }
        public string getTitle()
        {
            return this.title;

        }
        public void setPrice(decimal bookPrice)
        {
            this.price = bookPrice;
        }
        public decimal getPrice()
        {

            return this.price;
        }
        public void setPurchaseDate(DateTime purchDate)
        {
            this.puchaseDate = purchDate;
        }
        public DateTime getPurchaseDate()
        {

            return this.puchaseDate;
        }

        public override string ToString()
        {
            // A null SKU joins as empty text, the title is left out, and price and date use
            // current-culture default formatting.
            return (this.skuNumber + " " + this.price +" " + this.puchaseDate);
        }
    }



    
}
