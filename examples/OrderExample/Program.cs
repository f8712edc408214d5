/*
 * Builds a fixed-price buy order from five command-line arguments and prints every public field of
 * it by reflection. If the volume or price fails to parse, the order is not built and the problem
 * is recorded in an XtError instead. The exit code follows from this: 2 for too few arguments, 1
 * for a parse error, 0 otherwise.
 */
using System;
using System.Globalization;
using NetApi;

namespace OrderExample
{
    /// <summary>
    /// Fills a buy order at a fixed price from the command line and prints every public field.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 5)
            {
                Console.Error.WriteLine("usage: OrderExample ACCOUNT MARKET INSTRUMENT VOLUME PRICE");
                return 2;
            }

            // With the invariant culture, int.TryParse and the printed field values both use '.'
            // as the decimal separator, so 10.5 reads and prints as 10.5 whatever the machine
            // locale.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            XtError error = new XtError();
            int volume;
            double price;
            if (!int.TryParse(args[3], out volume))
            {
                error = new XtError((int)EErrorType.XT_ERROR_INVALID_PARAM, "VOLUME is not a whole number: " + args[3]);
            }
            else if (!double.TryParse(args[4], NumberStyles.Float, CultureInfo.InvariantCulture, out price))
            {
                error = new XtError((int)EErrorType.XT_ERROR_INVALID_PARAM, "PRICE is not a number: " + args[4]);
            }
            else
            {
                COrdinaryOrder order = new COrdinaryOrder();
                order.m_strAccountID = args[0];
                order.m_strMarket = args[1];
                order.m_strInstrument = args[2];
                order.m_eOperationType = EOperationType.OPT_BUY;
                order.m_ePriceType = EPriceType.PRTP_FIX;
                order.m_nVolume = volume;
                order.m_dPrice = price;
                // Fields not set above print whatever the COrdinaryOrder constructor gave them.
                foreach (var field in typeof(COrdinaryOrder).GetFields())
                {
                    Console.WriteLine(field.Name + ": " + field.GetValue(order));
                }
            }

            // op_LogicalNot is true for a nonzero error id and false for the default-constructed
            // XtError, whose id is 0, so that case falls through to success.
            if (error.op_LogicalNot())
            {
                Console.WriteLine("error " + error.errorID() + ": " + error.errorMsg());
                return 1;
            }
            return 0;
        }
    }
}
