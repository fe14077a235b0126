// A short use of the library: a commons request with an author, a status response, and a date
// written through Adapter1 and read back.
using System;
using core = be.belvilio.draratro.commons.core.v2;
using protocol = be.belvilio.draratro.commons.protocol.v2;

var coreFactory = new core.ObjectFactory();
var id = coreFactory.createId();
id.setType("urn:be:belvilio:draratro:commons:v1:nihii");
id.setValue("19006951001");
var hcParty = coreFactory.createActorType();
hcParty.setName("General Hospital");
// The id goes into the party's list and the party into the author's list, so the printout further
// down reads each back as the first element of its list.
hcParty.getIds().add(id);
var author = coreFactory.createAuthor();
author.getHcParties().add(hcParty);

var adapter = new org.w3._2001.xmlschema.Adapter1();
var request = new protocol.ObjectFactory().createAuthorRequestType();
request.setId("request-1");
request.setAuthor(author);
// unmarshal turns the text into the value the issue instant holds, and marshal turns it back into
// text when the request is printed.
request.setIssueInstant(adapter.unmarshal("2026-12-10T09:30:00.000+01:00"));

var code = coreFactory.createStatusCode();
code.setValue("urn:be:belvilio:draratro:commons:core:v2:StatusCode:Success");
var status = coreFactory.createStatus();
status.setStatusCode(code);
status.setStatusMessage("request accepted");
var response = new protocol.ObjectFactory().createStatusResponseType();
// The response names the request it answers by that request's id, so both print as "request-1".
response.setInResponseTo(request.getId());
response.setStatus(status);

// The results of get are cast back to ActorType and Id, the types added above; index 0 is the only
// entry each list holds.
var party = (core.ActorType)request.getAuthor().getHcParties().get(0);
var partyId = (core.Id)party.getIds().get(0);
Console.WriteLine($"request {request.getId()} by {party.getName()} ({partyId.getType()} {partyId.getValue()})");
Console.WriteLine($"issued at {adapter.marshal(request.getIssueInstant())}");
Console.WriteLine($"response to {response.getInResponseTo()}: {response.getStatus().getStatusCode().getValue()} - {response.getStatus().getStatusMessage()}");
