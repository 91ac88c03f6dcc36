// Stand-in for the corporate state forms library NorsaVo.ZentaNex.VelbeVik of the larger
// program, which this repository does not hold. The state header of part 061 creates these form
// screens by name and docks them; their fields and the tables they fill belong to that missing
// library, so each is a blank page (VelbeVikScreen).

namespace NorsaVo.ZentaNex.VelbeVik
{
    public class DORRINOorpBankInfo : VelbeVikScreen
    {
    }

    public class DORRINOorpF101 : VelbeVikScreen
    {
    }

    public class DORRINOorpF128 : VelbeVikScreen
    {
    }

    public class DORRINOorpF128S : VelbeVikScreen
    {
    }

    public class DORRINOorpF133 : VelbeVikScreen
    {
    }

    public class DORRINOorpF135 : VelbeVikScreen
    {
    }

    public class DORRINOorpF138 : VelbeVikScreen
    {
    }

    public class DORRINOorpF148 : VelbeVikScreen
    {
    }

    public class DORRINOorpF163 : VelbeVikScreen
    {
    }

    public class DORRINOorpF4136 : VelbeVikScreen
    {
    }

    public class DORRINOorpF4562A : VelbeVikScreen
    {
    }

    public class DORRINOorpF8864 : VelbeVikScreen
    {
    }

    public class DORRINOorpSchDE : VelbeVikScreen
    {
    }

    public class GALDAVELSCHCC : VelbeVikScreen
    {
    }
}
