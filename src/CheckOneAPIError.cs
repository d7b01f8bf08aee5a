/*
 * Holds an integer error_code and a string error message, with no behavior.
 */
namespace Peltafen.Compliance.ChoModule
{
    public class CheckOneAPIError
    {
		public int error_code { get; set; }

		public string error { get; set; }
    }
}
