/*
 * Pairs an address string with one of two event box kinds.
 */
namespace AlneDex.CommonBusiness.Entities.Events
{
	public enum EventBoxTypeEnum
	{
		Company,
		Procedure
	}

	public class BusinessEventBox
	{
		public string Address { get; set; }
		public EventBoxTypeEnum EventBoxType { get; set; }
	}
}
