namespace GalteTraSDK.IT.DataBase
{
}
