/*
 * Holds a tag with its display text; ToString returns only the text.
 */
namespace NorsaVo.TalviRel

{
    public class JALVOTIXSearchFormClass

    {

        public string Tag;

        public string DisplayText;



        public override string ToString()

        {

            return DisplayText;

        }

    }

}
