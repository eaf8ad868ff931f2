namespace ObroTia.HksServisiGenel
{
    public partial class BeldelerCevap
    {
    }

    public partial class BeldelerIstek
    {
    }

    public partial class DepolarCevap
    {
    }

    public partial class DepolarIstek
    {
    }

    public partial class ErrorModel
    {
    }

    public partial class HalIciIsyeriCevap
    {
    }

    public partial class HalIciIsyeriIstek
    {
    }

    public partial class IlcelerCevap
    {
    }

    public partial class IlcelerIstek
    {
    }

    public partial class IllerCevap
    {
    }

    public partial class IllerIstek
    {
    }

    public partial class IsletmeTurleriCevap
    {
    }

    public partial class IsletmeTurleriIstek
    {
    }

    public partial class SubelerCevap
    {
    }

    public partial class SubelerIstek
    {
    }

    public partial class UlkelerCevap
    {
    }

    public partial class UlkelerIstek
    {
    }
}
