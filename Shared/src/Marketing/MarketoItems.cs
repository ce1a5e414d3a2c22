namespace Shared.Marketing
{
    // List element types of the Marketo DTOs; no member of them is read.
    public class Error
    {
    }

    public class Warning
    {
    }

    public class Reason
    {
    }

    public class ProgramMemberStatusResponse
    {
    }
}
