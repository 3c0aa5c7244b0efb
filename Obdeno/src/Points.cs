/*
 * Points assignment payload: a sequence of typed point amounts.
 */
using System.Collections.Generic;

namespace Obdeno
{
    public class PointsAssignedDto
    {
        public IEnumerable<PointsDto> Points { get; set; }
    }

    public class PointsDto
    {
        public string Type { get; set; }
        public double Amount { get; set; }
    }
}
