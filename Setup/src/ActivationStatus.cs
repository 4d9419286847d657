/*
 * Holds an activation result as a status value plus a free-text reason, in a shape that Json.NET
 * can read or write.
 */
namespace Setup
{
    public class ActivationStatus
    {
        private ActivationStatusEnum _status;
        private string _reason;

        public ActivationStatus()
        {
        }

        /// <summary>
        /// Maps Status to the JSON key "status"; Reason has no such attribute, so Json.NET matches
        /// it by its property name.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("status")]
        public ActivationStatusEnum Status
        {
            get
            {
                return this._status;
            }
            set
            {
                this._status = value;
            }
        }

        public string Reason
        {
            get
            {
                return this._reason;
            }
            set
            {
                this._reason = value;
            }
        }
    }
}
