namespace AppService.Core.Models.Patients
{
    public enum SortDirectionEnum
    {
        /// <summary>
        /// Descending
        /// </summary>
        Desc = 0,
        /// <summary>
        /// Ascending
        /// </summary>
        Asc = 1
    }
}
