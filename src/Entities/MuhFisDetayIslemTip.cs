/*
 * Defines one member, Nakit, fixed at 122, so the default 0 names none.
 */
namespace Alpha.Muhasebe.Model.Entities;

public enum MuhFisDetayIslemTip
{
    Nakit = 122,
}
