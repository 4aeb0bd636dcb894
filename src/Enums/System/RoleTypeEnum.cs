/*
 * Numeric role kinds: employee 1, supplier 2, other 9.
 */
namespace VELRINIX.PEIS.WebFramework.Enums.System {
    public enum RoleTypeEnum {
        Employee = 1,

        Supplier = 2,

        Other = 9,
    }
}
