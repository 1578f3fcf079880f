// Part of the stand-in server (see Program.cs): search, paging and the replies' envelope.
using App.Grpc.Protobuf.Common.v1.DTO;

namespace WelneNix.Stub;

static class Lookups
{
    /// <summary>True when there is no search text, or one of the texts contains it, case ignored.</summary>
    public static bool Matches(string? search, params string[] texts) =>
        string.IsNullOrEmpty(search) || texts.Any(text => text.Contains(search, StringComparison.OrdinalIgnoreCase));

    public static Dictionary<string, string> NotFound(string id) => new() { ["id"] = $"No entry has the id '{id}'." };

    /// <summary>The errors of a page request: a pageNumber or pageSize below 1.</summary>
    public static Dictionary<string, string> PageErrors(CommonGetPageReqDto request)
    {
        var errors = new Dictionary<string, string>();
        if (request.PageNumber < 1) errors["pageNumber"] = "pageNumber must be 1 or more.";
        if (request.PageSize < 1) errors["pageSize"] = "pageSize must be 1 or more.";
        return errors;
    }

    /// <summary>The page that the request asks for, counted from 1, and its pageInfo.</summary>
    public static List<T> Page<T>(IReadOnlyCollection<T> all, CommonGetPageReqDto request, out CommonPageInfoResDto info)
    {
        info = new CommonPageInfoResDto
        {
            PageNumber = request.PageNumber,
            PageSize = request.PageSize,
            TotalCount = all.Count,
            TotalPages = (all.Count + request.PageSize - 1) / request.PageSize,
        };
        return all.Skip((request.PageNumber - 1) * request.PageSize).Take(request.PageSize).ToList();
    }

    public static CommonLookupResDtoMessage ById(IEnumerable<CommonLookupResDto> all, string id)
    {
        var found = all.FirstOrDefault(lookup => lookup.Id == id);
        var reply = new CommonLookupResDtoMessage { Status = found == null ? 404 : 200, Data = found };
        if (found == null) reply.Errors.Add(NotFound(id));
        return reply;
    }

    public static CommonLookupListResDtoMessage All(IEnumerable<CommonLookupResDto> all, string? search)
    {
        var list = new CommonLookupListResDto();
        list.Items.Add(all.Where(lookup => Matches(search, lookup.Code, lookup.Name)));
        return new CommonLookupListResDtoMessage { Status = 200, Data = list };
    }

    public static CommonLookupPageResDtoMessage Page(IEnumerable<CommonLookupResDto> all, CommonGetPageReqDto request)
    {
        var errors = PageErrors(request);
        if (errors.Count > 0) return new CommonLookupPageResDtoMessage { Status = 400, Errors = { errors } };
        var matching = all.Where(lookup => Matches(request.Search, lookup.Code, lookup.Name)).ToList();
        var page = new CommonLookupPageResDto { Items = { Page(matching, request, out var info) }, PageInfo = info };
        return new CommonLookupPageResDtoMessage { Status = 200, Data = page };
    }
}
