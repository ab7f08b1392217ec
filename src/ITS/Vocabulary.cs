/*
 * Lists HL7 v3 code sets as enums whose member names are the codes, with some sets split into
 * narrower enums, such as ActClassRoot beside ActClass.
 */
namespace MinoTia.HL7.ITS
{
    /// <summary>
    /// Each NullFlavor code gives a reason why a value is absent.
    /// </summary>
    public enum NullFlavor { NI, OTH, NINF, PINF, UNK, ASKU, NAV, NASK, TRC, MSK, NA, NP }

    public enum ActClass { ACCT, ENC }

    public enum ActClassRoot { ACT }

    public enum ActClassObservation { OBS }

    public enum ActMood { EVN, INT }

    public enum ParticipationType { AUT }

    public enum ContextControlPropagating { OP }

    public enum RoleClass { PART, PAT, CON }

    public enum RoleClassAssignedEntity { ASSIGNED }

    public enum RoleClassAgent { AGNT }

    public enum EntityClass { PSN }

    public enum EntityClassOrganization { ORG }

    public enum EntityClassPlace { PLC }

    public enum EntityDeterminer { INSTANCE }
}
