namespace NorsaVo.ZentaNex.WelneNo
{
}
