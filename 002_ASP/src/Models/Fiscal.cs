using BasicData.Concrete;

namespace OnlineExam.Models
{
    /// <summary>会计期间（期末结账表单模型）</summary>
    public class Fiscal : prilavel_Fiscal
    {
    }
}
