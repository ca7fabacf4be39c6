/*
 * Pairs a UserId with a RoleId and holds references to the matching role and user.
 */
namespace ImportadorDBF
{
    using System;
    
    public partial class aspnet_UsersInRoles
    {
        public System.Guid UserId { get; set; }
        public System.Guid RoleId { get; set; }
    
        /// <summary>
        /// The role and user references each come in two separate properties with no link between
        /// them.
        /// </summary>
        public virtual aspnet_Roles aspnet_Roles { get; set; }
        public virtual aspnet_Roles aspnet_Roles1 { get; set; }
        public virtual aspnet_Users aspnet_Users { get; set; }
        public virtual aspnet_Users aspnet_Users1 { get; set; }
    }
}
