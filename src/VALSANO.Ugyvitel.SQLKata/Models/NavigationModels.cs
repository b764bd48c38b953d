namespace VALSANO.Ugyvitel.SQLKata.Models;

// Tables the models above reach only through navigation properties; nothing reads their columns,
// so each stands as a bare row type.

public class AccountingYear
{
}

public class Adrpackaging
{
}

public class Adrunnumber
{
}

public class IssueCustomerProformaInvoiceR
{
}

public class IssueDetail
{
}

public class IssuePriority
{
}

public class IssueRelation
{
}

public class IssueState
{
}

public class IssueSubtype
{
}

public class IssueType
{
}

public class IssueWorkFlowState
{
}

public class JobNumber
{
}

public class KeyBusinessInvoiceKobakStatus
{
}

public class KeyBusinessLog
{
}

public class Kncode
{
}

public class KobakCustomerAddressRelation
{
}

public class KobakCustomerRelation
{
}

public class KobakIncomingInvCustSetting
{
}

public class KobakInvoiceStatus
{
}

public class KobakProductRelation
{
}

public class KobakVatRelation
{
}

public class Language
{
}

public class LedgerDispatch
{
}

public class LedgerDispatchImport
{
}

public class LedgerNumber
{
}

public class LedgerNumberCategory
{
}

public class UserAppointmentCategory
{
}

public class UserAppointmentLocation
{
}

public class UserAppointmentResources
{
}

public class UserAppointmentType
{
}

public class UserJob
{
}

public class UserKeyBusiness
{
}
