/*
 * Contract that lets forms validate their data and activate themselves.
 */
namespace CYDERIO
{
    //FormBaseクラスの代わりとしてのインタフェース
    public interface IFormBase
    {
        bool CheckData(out string errMessage);
        void ActivateForm();
    }

}
