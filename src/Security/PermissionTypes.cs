namespace AppService.Core.Security
{
    /// <summary>
    /// Prm.Security.Permissions.Code
    /// </summary>
    public enum PermissionTypes
    {
        /// <summary>
        /// Select only
        /// </summary>
        Allow = 0,

        /// <summary>
        /// Insert Only
        /// </summary>
        New = 1,

        /// <summary>
        /// Delete Only
        /// </summary>
        Delete = 2,

        /// <summary>
        /// Edit Existing Only
        /// </summary>
        Modify = 3,

        /// <summary>
        /// Select
        /// </summary>
        Select = 4
    }
}
