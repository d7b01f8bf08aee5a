/*
 * Entity-derived subscription alert holding three flags and three counts, including
 * PeopleToProcess, so it also carries the integer Id from Entity.
 */
using Abp.Domain.Entities;

namespace Peltafen.Compliance.ChoModule.Batch
{
    public class CheckOneSuscriptionAlertDto : Entity
    {
        public bool StopProcess { get; set; }

        public bool MaximoPorSuperar { get; set; }

        public bool MaximoSuperado { get; set; }

        public int ConsulasTope { get; set; }

        public int CantConsultas { get; set; }

        public int PeopleToProcess { get; set; }
    }
}
