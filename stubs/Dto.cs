// Stand-ins for the host platform's shared DTOs: the paged and sorted list input and the file reply.
namespace Peltafen.Compliance.Dto
{
    public class PagedAndSortedInputDto
    {
        public string Sorting { get; set; }
    }

    public class FileDto
    {
    }
}
