namespace EasyCreateOrder.Models
{
    public class CommonModel
    {
        /// <summary>
        /// ID
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// Name
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Memo
        /// </summary>
        public string Memo { get; set; }

        /// <summary>
        /// UpdateTime
        /// </summary>
        public string UpdateTime { get; set; }
    }
}
