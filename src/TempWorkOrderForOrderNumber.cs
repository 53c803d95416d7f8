/*
 * Pairs the int WordId with a single string OrderNumbers, both stored without checks.
 */
namespace JALLEVIO.Model
{
    public class TempWorkOrderForOrderNumber
    {
        private int wordId;
        private string orderNumbers;
        public int WordId
        {
            get { return wordId; }
            set { wordId = value; }
        }

        public string OrderNumbers
        {
            get { return orderNumbers; }
            set { orderNumbers = value; }
        }
    }
}
