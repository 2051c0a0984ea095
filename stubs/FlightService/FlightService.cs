// Stand-in for the remote flight web service: APIForFlight's 31 operations, each a method of the same
// name, working on the data of FlightData.xml and on orders kept in memory. It is not the real service.
namespace APIDemo.Stubs {
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Security.Cryptography;
    using System.Text;
    using System.Xml.Linq;
    using APIDemo.ServiceForFlight;

    public class FlightService {

        static readonly string[] StatusTexts = { null, "Created", "Submitted", "Issued", "Cancelled" };

        readonly XElement data;

        readonly Dictionary<string, XElement> sessions = new Dictionary<string, XElement>();

        readonly Dictionary<string, Dictionary<string, TicketPassenger>> passengers = new Dictionary<string, Dictionary<string, TicketPassenger>>();

        readonly Dictionary<string, TBOrderInfo> orders = new Dictionary<string, TBOrderInfo>();

        readonly Dictionary<string, TCOrderInfo> changeOrders = new Dictionary<string, TCOrderInfo>();

        readonly Dictionary<string, TROrderInfo> returnOrders = new Dictionary<string, TROrderInfo>();

        int orderCount;

        int ticketCount;

        public FlightService() {
            using (var stream = typeof(FlightService).Assembly.GetManifestResourceStream("FlightData.xml")) {
                this.data = XElement.Load(stream);
            }
        }

        public LoginResponse Login(LoginRequest request) {
            var response = new LoginResponse();
            var account = this.data.Elements("account").FirstOrDefault(a => (string)a.Attribute("userName") == request.userName);
            var password = account == null ? null : (string)account.Attribute("password");
            if (account == null || request.password != (request.passwordType == LoginPasswordType.MD5 ? Md5(password) : password)) {
                response.message = "wrong user name or password";
                return response;
            }
            response.sessionId = Guid.NewGuid().ToString("N");
            response.userId = (string)account.Attribute("userId");
            response.companyId = (string)account.Attribute("companyId");
            response.isSuccess = true;
            this.sessions[response.sessionId] = account;
            return response;
        }

        public GetRoleListResponse GetRoleList(BaseRequest request) {
            var response = new GetRoleListResponse();
            return this.Answer(request, response, account => { response.roleList = this.Entries(this.data.Element("roles")); return null; });
        }

        public GetCostCenterListResponse GetCostCenterList(BaseRequest request) {
            var response = new GetCostCenterListResponse();
            return this.Answer(request, response, account => { response.costCenterList = this.Entries(this.data.Element("costCenters")); return null; });
        }

        public GetDepartmentResponse GetDepartmentList(BaseRequest request) {
            var response = new GetDepartmentResponse();
            return this.Answer(request, response, account => { response.departmentList = this.Entries(this.data.Element("departments")); return null; });
        }

        public GetCityResponse GetCityList(BaseRequest request) {
            var response = new GetCityResponse();
            return this.Answer(request, response, account => { response.cityList = this.Entries(this.data.Element("cities")); return null; });
        }

        public GetSysDictionaryResponse GetSysDictionary(GetSysDictionaryRequest request) {
            var response = new GetSysDictionaryResponse();
            return this.Answer(request, response, account => {
                response.dictionaryList = this.Entries(this.data.Elements("dictionary").FirstOrDefault(d => (string)d.Attribute("type") == request.dictionaryType));
                return null;
            });
        }

        public LoginResponse AddPassengerInfo(AddPassengerRequest request) {
            var response = new LoginResponse();
            return this.Answer(request, response, account => {
                var passenger = request.passenger;
                if (passenger == null || string.IsNullOrEmpty(passenger.passengerCode) || string.IsNullOrEmpty(passenger.passengerName)) {
                    return "passengerCode and passengerName are required";
                }
                var list = this.Passengers(account);
                if (list.ContainsKey(passenger.passengerCode)) {
                    return "passenger " + passenger.passengerCode + " exists already";
                }
                list[passenger.passengerCode] = passenger;
                return null;
            });
        }

        public BaseResponse EditPassengerInfo(EditPassengerRequest request) {
            var response = new BaseResponse();
            return this.Answer(request, response, account => {
                var code = request.passenger == null ? null : request.passenger.passengerCode;
                var list = this.Passengers(account);
                if (!list.ContainsKey(code ?? "")) {
                    return "passenger " + code + " not found";
                }
                list[code] = request.passenger;
                return null;
            });
        }

        public GetPassengerResponse GetPassengerInfo(GetPassengerRequest request) {
            var response = new GetPassengerResponse();
            return this.Answer(request, response, account => {
                TicketPassenger passenger;
                this.Passengers(account).TryGetValue(request.passengerCode ?? "", out passenger);
                response.passenger = passenger;
                return passenger == null ? "passenger " + request.passengerCode + " not found" : null;
            });
        }

        public GetPassengerListResponse GetPassengerList(GetPassengerListRequest request) {
            var response = new GetPassengerListResponse();
            return this.Answer(request, response, account => {
                response.passengerList = this.Passengers(account).Values
                    .Where(p => string.IsNullOrEmpty(request.passengerName) || (p.passengerName ?? "").Contains(request.passengerName))
                    .OrderBy(p => p.passengerCode).ToArray();
                return null;
            });
        }

        public FlightQueryResponse QueryFlights(FlightQueryRequest request) {
            var response = new FlightQueryResponse();
            return this.Answer(request, response, account => {
                DateTime date;
                if (!TryDate(request.departureDate, out date)) {
                    return BadDate(request.departureDate);
                }
                var flights = this.data.Elements("flight").Where(f => (string)f.Attribute("origin") == request.origin && (string)f.Attribute("destination") == request.destination).ToList();
                response.flightList = flights.Select(f => this.Segment(f, date, null)).ToArray();
                response.priceList = flights.Select(f => Fares(f).OrderBy(p => p.amount).First()).ToArray();
                return null;
            });
        }

        public FlightQueryResponse GetMoreFlights(FlightQueryRequest request) {
            var response = new FlightQueryResponse();
            return this.Answer(request, response, account => {
                DateTime date;
                XElement flight;
                var error = this.FlightOn(request.flightNo, request.departureDate, out flight, out date);
                if (error != null) {
                    return error;
                }
                response.flightList = new[] { this.Segment(flight, date, null) };
                response.priceList = Fares(flight).ToArray();
                return null;
            });
        }

        public StopItemQueryResponse GetStopItems(StopItemQueryRequest request) {
            var response = new StopItemQueryResponse();
            return this.Answer(request, response, account => {
                DateTime date;
                XElement flight;
                var error = this.FlightOn(request.flightNo, request.departureDate, out flight, out date);
                if (error != null) {
                    return error;
                }
                var departure = TimeSpan.Parse((string)flight.Attribute("departureTime"), CultureInfo.InvariantCulture);
                response.stopItemList = flight.Elements("stop").Select(s => new StopItem {
                    CityName = (string)s.Attribute("cityName"),
                    arrTime = At(date, departure, (string)s.Attribute("arrivalTime")),
                    depTime = At(date, departure, (string)s.Attribute("departureTime")),
                }).ToArray();
                return null;
            });
        }

        public CreateOrderResponse CreateOrder(CreateOrderRequest request) {
            var response = new CreateOrderResponse();
            return this.Answer(request, response, account => {
                var segments = new List<TicketSegment>();
                var error = this.Schedule(request.segmentList, segments);
                if (error != null) {
                    return error;
                }
                if (request.passengerList == null || request.passengerList.Length == 0) {
                    return "passengerList is required";
                }
                var order = new TBOrderInfo { baseInfo = this.NewOrder("TB", 1, account, null), segmentList = segments.ToArray(), passengerList = request.passengerList, contactInfo = request.contactInfo };
                var orderNo = order.baseInfo.orderNo;
                segments.ForEach(s => s.orderNo = orderNo);
                for (var i = 0; i < order.passengerList.Length; i++) {
                    order.passengerList[i].passengerNo = i + 1;
                    order.passengerList[i].orderNo = orderNo;
                }
                if (order.contactInfo != null) {
                    order.contactInfo.orderNo = orderNo;
                }
                decimal price, tax;
                this.Price(order.segmentList, out price, out tax);
                order.priceList = order.passengerList.GroupBy(p => p.passengerType).Select(g => new TicketPrice { orderNo = orderNo, passengerType = g.Key, price = price, tax = tax }).ToArray();
                order.baseInfo.TotalPay = order.passengerList.Length * (price + tax);
                this.orders[orderNo] = order;
                response.orderNo = orderNo;
                return null;
            });
        }

        public CheckPriceResponse CheckPrice(ByOrderNoRequest request) {
            return this.PriceCheck(request, 0, 0);
        }

        public CheckPriceResponse SubmitOrder(ByOrderNoRequest request) {
            return this.PriceCheck(request, 1, 2);
        }

        public CheckPriceResponse AskForIssue(ByOrderNoRequest request) {
            return this.PriceCheck(request, 2, 3);
        }

        public BaseResponse CancelOrder(CancelOrderRequest request) {
            return this.Step(request, Find(this.orders, request.orderNo)?.baseInfo, request.orderNo, info => Cancel(info, request.reason));
        }

        public GetOrderResponse GetOrderInfo(ByOrderNoRequest request) {
            var response = new GetOrderResponse();
            return this.Answer(request, response, account => (response.orderInfo = Find(this.orders, request.orderNo)) == null ? NotFound(request.orderNo) : null);
        }

        public OrderSearchResponse GetOrderList(OrderSearchRequest request) {
            var response = new OrderSearchResponse();
            return this.Answer(request, response, account => {
                response.orderList = this.orders.Values
                    .Where(o => string.IsNullOrEmpty(request.passengerName) || o.passengerList.Any(p => p.passengerName == request.passengerName))
                    .Select(o => (OrderCommonInfo)o.baseInfo).ToArray();
                return null;
            });
        }

        public TicketStatusResponse GetTicketStatus(ByOrderNoRequest request) {
            var response = new TicketStatusResponse();
            return this.Answer(request, response, account => {
                var order = Find(this.orders, request.orderNo);
                var error = Issued(order, request.orderNo);
                if (error != null) {
                    return error;
                }
                response.ticketStatusList = order.passengerList.Select(p => new TicketStatusInfo {
                    OrderNo = request.orderNo,
                    PassengerName = p.passengerName,
                    TicketNo = p.ticketNo,
                    TicketStatus = this.Returned(request.orderNo, p) ? "REFUNDED"
                        : this.changeOrders.Values.Any(c => c.baseInfo.originalOrderNo == request.orderNo && c.baseInfo.status == 3 && c.passengerList.Contains(p)) ? "EXCHANGED"
                        : "OPEN FOR USE",
                }).ToArray();
                return null;
            });
        }

        public CreateChangeOrderResponse CreateChangeOrder(CreateChangeOrderRequest request) {
            var response = new CreateChangeOrderResponse();
            return this.Answer(request, response, account => {
                var original = Find(this.orders, request.orderNo);
                var chosen = new List<TicketPassenger>();
                var segments = new List<TicketSegment>();
                var error = Choose(original, request.orderNo, request.passengerList, chosen) ?? this.Schedule(request.segmentList, segments);
                if (error != null) {
                    return error;
                }
                var order = new TCOrderInfo { baseInfo = this.NewOrder("TC", 2, account, request.orderNo), segmentList = segments.ToArray(), passengerList = chosen.ToArray(), contactInfo = original.contactInfo };
                var orderNo = order.baseInfo.orderNo;
                segments.ForEach(s => s.orderNo = orderNo);
                decimal price, tax;
                this.Price(order.segmentList, out price, out tax);
                order.priceList = chosen.GroupBy(p => p.passengerType).Select(g => {
                    var paid = original.priceList.First(x => x.passengerType == g.Key);
                    return new TicketChangePrice { orderNo = orderNo, passengerType = g.Key, passengerNum = g.Count(), sellAmount = Math.Max(0, price - paid.price), sellTax = Math.Max(0, tax - paid.tax) };
                }).ToArray();
                order.baseInfo.TotalPay = order.priceList.Sum(x => x.passengerNum * (x.sellAmount + x.sellTax));
                this.changeOrders[orderNo] = order;
                response.orderNo = orderNo;
                return null;
            });
        }

        public BaseResponse SubmitChangeOrder(ByOrderNoRequest request) {
            return this.Step(request, Find(this.changeOrders, request.orderNo)?.baseInfo, request.orderNo, info => Move(info, 1, 2));
        }

        public BaseResponse AskForProcessChange(ByOrderNoRequest request) {
            return this.Step(request, Find(this.changeOrders, request.orderNo)?.baseInfo, request.orderNo, info => Move(info, 2, 3));
        }

        public BaseResponse CancelChangeOrder(CancelOrderRequest request) {
            return this.Step(request, Find(this.changeOrders, request.orderNo)?.baseInfo, request.orderNo, info => Cancel(info, request.reason));
        }

        public GetChangeOrderResponse GetChangeOrderInfo(ByOrderNoRequest request) {
            var response = new GetChangeOrderResponse();
            return this.Answer(request, response, account => (response.orderInfo = Find(this.changeOrders, request.orderNo)) == null ? NotFound(request.orderNo) : null);
        }

        public ChangeOrderSearchResponse GetChangeOrderList(ChangeOrderSearchRequest request) {
            var response = new ChangeOrderSearchResponse();
            return this.Answer(request, response, account => {
                response.orderList = ByOriginal(this.changeOrders.Values.Select(o => o.baseInfo), request.originalOrderNo);
                return null;
            });
        }

        public CreateReturnOrderResponse CreateReturnOrder(CreateReturnOrderRequest request) {
            var response = new CreateReturnOrderResponse();
            return this.Answer(request, response, account => {
                var original = Find(this.orders, request.orderNo);
                var chosen = new List<TicketPassenger>();
                var error = Choose(original, request.orderNo, request.passengerList, chosen);
                if (error != null) {
                    return error;
                }
                var returned = chosen.FirstOrDefault(p => this.Returned(request.orderNo, p));
                if (returned != null) {
                    return "passenger " + returned.passengerName + " is returned already";
                }
                var order = new TROrderInfo { baseInfo = this.NewOrder("TR", 3, account, request.orderNo), segmentList = original.segmentList, passengerList = chosen.ToArray(), contactInfo = original.contactInfo };
                var orderNo = order.baseInfo.orderNo;
                order.returnPriceList = chosen.GroupBy(p => p.passengerType).Select(g => {
                    var paid = original.priceList.First(x => x.passengerType == g.Key);
                    return new TicketReturnPrice { orderNo = orderNo, passengerType = g.Key, passengerNum = g.Count(), sellAmount = paid.price, sellTax = paid.tax };
                }).ToArray();
                order.baseInfo.TotalPay = order.returnPriceList.Sum(x => x.passengerNum * (x.sellAmount + x.sellTax));
                this.returnOrders[orderNo] = order;
                response.orderNo = orderNo;
                return null;
            });
        }

        public BaseResponse CancelReturnOrder(CancelOrderRequest request) {
            return this.Step(request, Find(this.returnOrders, request.orderNo)?.baseInfo, request.orderNo, info => Cancel(info, request.reason));
        }

        public GetReturnOrderResponse GetReturnOrderInfo(ByOrderNoRequest request) {
            var response = new GetReturnOrderResponse();
            return this.Answer(request, response, account => (response.orderInfo = Find(this.returnOrders, request.orderNo)) == null ? NotFound(request.orderNo) : null);
        }

        public ReturnOrderSearchResponse GetReturnOrderList(ReturnOrderSearchRequest request) {
            var response = new ReturnOrderSearchResponse();
            return this.Answer(request, response, account => {
                response.orderList = ByOriginal(this.returnOrders.Values.Select(o => o.baseInfo), request.originalOrderNo);
                return null;
            });
        }

        // Runs the work of a call made with a session that Login gave; the work answers an error or null.
        T Answer<T>(BaseRequest request, T response, Func<XElement, string> work) where T : BaseResponse {
            XElement account = null;
            var error = request.sessionId == null || !this.sessions.TryGetValue(request.sessionId, out account) ? "not logged in" : work(account);
            response.isSuccess = error == null;
            response.message = error;
            return response;
        }

        // Takes one step of an order found by its number.
        BaseResponse Step(BaseRequest request, OrderBaseInfo info, string orderNo, Func<OrderBaseInfo, string> step) {
            return this.Answer(request, new BaseResponse(), account => info == null ? NotFound(orderNo) : step(info));
        }

        // Moves a ticket order from one status to the next (none where from is 0) and checks its price.
        CheckPriceResponse PriceCheck(ByOrderNoRequest request, int from, int to) {
            var response = new CheckPriceResponse();
            return this.Answer(request, response, account => {
                var order = Find(this.orders, request.orderNo);
                var error = order == null ? NotFound(request.orderNo) : from == 0 ? null : Move(order.baseInfo, from, to);
                if (error != null) {
                    return error;
                }
                if (to == 3) {
                    order.baseInfo.issueDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                    foreach (var passenger in order.passengerList) {
                        passenger.ticketNo = "999-" + (++this.ticketCount).ToString("D10");
                    }
                }
                decimal price, tax;
                this.Price(order.segmentList, out price, out tax);
                response.priceInfo = new PATPriceInfo { oldPrice = order.baseInfo.TotalPay, newPrice = order.passengerList.Length * (price + tax) };
                return null;
            });
        }

        OrderBaseInfo NewOrder(string prefix, int orderType, XElement account, string originalOrderNo) {
            var info = new OrderBaseInfo {
                orderNo = prefix + (++this.orderCount).ToString("D6"),
                originalOrderNo = originalOrderNo,
                orderType = orderType,
                productType = 1,
                opDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture),
                opName = (string)account.Attribute("userName"),
            };
            SetStatus(info, 1);
            return info;
        }

        static void SetStatus(OrderBaseInfo info, int status) {
            info.status = status;
            info.statusText = status == 3 && info.orderType == 2 ? "Changed" : StatusTexts[status];
        }

        static string Move(OrderBaseInfo info, int from, int to) {
            if (info.status != from) {
                return "order " + info.orderNo + " is " + info.statusText + ", not " + StatusTexts[from];
            }
            SetStatus(info, to);
            return null;
        }

        // Cancels an order that is still Created or Submitted.
        static string Cancel(OrderBaseInfo info, string reason) {
            if (info.status != 1 && info.status != 2) {
                return "order " + info.orderNo + " is " + info.statusText + " and can't be cancelled";
            }
            SetStatus(info, 4);
            info.opRemark = reason;
            return null;
        }

        static string Issued(TBOrderInfo order, string orderNo) {
            return order == null ? NotFound(orderNo) : order.baseInfo.status != 3 ? "order " + orderNo + " is " + order.baseInfo.statusText + ", not Issued" : null;
        }

        // Picks the issued order's passengers that the request names, by passengerName.
        static string Choose(TBOrderInfo order, string orderNo, TicketPassenger[] asked, List<TicketPassenger> chosen) {
            var error = Issued(order, orderNo);
            if (error != null) {
                return error;
            }
            if (asked == null || asked.Length == 0) {
                return "passengerList is required";
            }
            foreach (var passenger in asked) {
                var found = order.passengerList.FirstOrDefault(p => p.passengerName == passenger.passengerName);
                if (found == null) {
                    return "passenger " + passenger.passengerName + " is not in order " + orderNo;
                }
                chosen.Add(found);
            }
            return null;
        }

        static OrderCommonInfo[] ByOriginal(IEnumerable<OrderBaseInfo> orders, string originalOrderNo) {
            return orders.Where(o => string.IsNullOrEmpty(originalOrderNo) || o.originalOrderNo == originalOrderNo).ToArray();
        }

        bool Returned(string orderNo, TicketPassenger passenger) {
            return this.returnOrders.Values.Any(r => r.baseInfo.originalOrderNo == orderNo && r.baseInfo.status != 4 && r.passengerList.Contains(passenger));
        }

        // Fills the asked segments from the schedule; an error where a flight, cabin or date is unknown.
        string Schedule(TicketSegment[] asked, List<TicketSegment> segments) {
            if (asked == null || asked.Length == 0) {
                return "segmentList is required";
            }
            foreach (var segment in asked) {
                DateTime date;
                var fare = this.Fare(segment);
                if (fare == null) {
                    return "flight " + segment.flightNo + " has no cabin " + segment.cabin;
                }
                if (!TryDate(segment.departureDate, out date)) {
                    return BadDate(segment.departureDate);
                }
                var filled = this.Segment(this.Flight(segment.flightNo), date, fare);
                filled.segmentNo = segments.Count + 1;
                segments.Add(filled);
            }
            return null;
        }

        // One passenger's fare over the segments: price = the fares' ticketPrice, tax = their airPortFee + oilFee.
        void Price(TicketSegment[] segments, out decimal price, out decimal tax) {
            var fares = segments.Select(this.Fare).ToList();
            price = fares.Sum(f => f.ticketPrice);
            tax = fares.Sum(f => f.airPortFee + f.oilFee);
        }

        // The flight flightNo and the date departureDate; an error where either is unknown.
        string FlightOn(string flightNo, string departureDate, out XElement flight, out DateTime date) {
            flight = this.Flight(flightNo);
            return !TryDate(departureDate, out date) ? BadDate(departureDate) : flight == null ? "flight " + flightNo + " not found" : null;
        }

        FlightPriceInfo Fare(TicketSegment segment) {
            var flight = this.Flight(segment.flightNo);
            return flight == null ? null : Fares(flight).FirstOrDefault(f => f.cabin == segment.cabin);
        }

        XElement Flight(string flightNo) {
            return this.data.Elements("flight").FirstOrDefault(f => (string)f.Attribute("flightNo") == flightNo);
        }

        static IEnumerable<FlightPriceInfo> Fares(XElement flight) {
            return flight.Elements("fare").Select(f => new FlightPriceInfo {
                priceID = (string)flight.Attribute("flightNo") + "-" + (string)f.Attribute("cabin"),
                flightID = (string)flight.Attribute("flightNo"),
                cabin = (string)f.Attribute("cabin"),
                cabinType = (string)f.Attribute("cabinType"),
                discount = (decimal)f.Attribute("discount"),
                ticketPrice = (decimal)f.Attribute("ticketPrice"),
                airPortFee = (decimal)f.Attribute("airPortFee"),
                oilFee = (decimal)f.Attribute("oilFee"),
                amount = (decimal)f.Attribute("ticketPrice") + (decimal)f.Attribute("airPortFee") + (decimal)f.Attribute("oilFee"),
            });
        }

        TicketSegment Segment(XElement flight, DateTime date, FlightPriceInfo fare) {
            Func<string, string> value = name => (string)flight.Attribute(name);
            var departure = TimeSpan.Parse(value("departureTime"), CultureInfo.InvariantCulture);
            var stops = flight.Elements("stop").Select(s => (string)s.Attribute("cityName")).ToArray();
            return new TicketSegment {
                flightNo = value("flightNo"),
                airlineCode = value("airlineCode"),
                airlineName = value("airlineName"),
                carrier = value("airlineCode"),
                planeType = value("planeType"),
                originName = value("originName"),
                destinationName = value("destinationName"),
                origincityName = this.CityName(value("origin")),
                destinationCityName = this.CityName(value("destination")),
                depTerminal = value("depTerminal"),
                arrTerminal = value("arrTerminal"),
                departureDate = date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
                departureTime = value("departureTime"),
                arrivalDate = At(date, departure, value("arrivalTime")).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
                arrivalTime = value("arrivalTime"),
                stopItem = stops.Length == 0 ? null : string.Join(",", stops),
                cabin = fare == null ? null : fare.cabin,
                clazz = fare == null ? null : fare.cabinType,
            };
        }

        string CityName(string code) {
            return this.Entries(this.data.Element("cities")).Where(c => c.Key == code).Select(c => c.Value).FirstOrDefault();
        }

        // The time of day on the flight's date, or on the next day where it comes before the departure.
        static DateTime At(DateTime date, TimeSpan departure, string time) {
            var clock = TimeSpan.Parse(time, CultureInfo.InvariantCulture);
            return date + clock + (clock < departure ? TimeSpan.FromDays(1) : TimeSpan.Zero);
        }

        DictionaryEntry[] Entries(XElement list) {
            return list == null ? new DictionaryEntry[0] : list.Elements("entry").Select(e => new DictionaryEntry { Key = (string)e.Attribute("key"), Value = (string)e.Attribute("value") }).ToArray();
        }

        Dictionary<string, TicketPassenger> Passengers(XElement account) {
            var company = (string)account.Attribute("companyId");
            if (!this.passengers.ContainsKey(company)) {
                this.passengers[company] = new Dictionary<string, TicketPassenger>();
            }
            return this.passengers[company];
        }

        static T Find<T>(Dictionary<string, T> orders, string orderNo) where T : class {
            T order;
            orders.TryGetValue(orderNo ?? "", out order);
            return order;
        }

        static bool TryDate(string text, out DateTime date) {
            return DateTime.TryParseExact(text, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
        }

        static string BadDate(string text) {
            return "departureDate " + text + " is not a date of the form yyyy-MM-dd";
        }

        static string NotFound(string orderNo) {
            return "order " + orderNo + " not found";
        }

        static string Md5(string text) {
            using (var md5 = MD5.Create()) {
                return string.Concat(md5.ComputeHash(Encoding.UTF8.GetBytes(text)).Select(b => b.ToString("x2")));
            }
        }
    }
}
