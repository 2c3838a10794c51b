using AutoMapper;
using LandeDor.Models;
using DTOs = LandeDor.Agents.DTOs;

namespace LandeDor
{
    /// <summary>
    /// The maps ClientService needs to turn the ClientInfo replies into the app's ClientInfo.
    /// Called once per process.
    /// </summary>
    public static class AutoMapperConfig
    {
        public static void RegisterMappings()
        {
            Mapper.Initialize(cfg =>
            {
                cfg.CreateMap<DTOs.ClientInfoResult, ClientInfo>();

                cfg.CreateMap<DTOs.AudioOnlyConference, AudioOnlyConference>();
                cfg.CreateMap<DTOs.MeetingRoom, MeetingRoom>();
                cfg.CreateMap<DTOs.MeetingRoomOption, MeetingRoomOption>();
                cfg.CreateMap<DTOs.MeetingRoomUrls, MeetingRoomUrls>();
                cfg.CreateMap<DTOs.PhoneInformation, PhoneInformation>();
                cfg.CreateMap<DTOs.PhoneInformation2, PhoneInformation>();
                cfg.CreateMap<DTOs.ClientDetails, ClientDetails>();
                cfg.CreateMap<DTOs.ClientContactDetails, ClientContactDetails>();
                cfg.CreateMap<DTOs.Address, Address>();
                cfg.CreateMap<DTOs.CompanyDetails, CompanyDetails>();
            });
        }
    }
}
