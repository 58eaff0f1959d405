/*
 * Plain container of five integer values with no behaviour of its own.
 */
namespace LorneNo.Core.Business
{
    public class MeasurementLTDC
    {
        public int DCR { get; set; }                        

        public int DCR_010 { get; set; }                      
        public int DCH { get; set; }                     
        public int DCRR { get; set; }                         
        public int DCHR { get; set; }
    }
}
